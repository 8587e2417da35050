/*
 * Calls the three styled-text getters on a wrapped Java prediction. Each method resolves its
 * method id against class_ref on first use and passes the style by its handle as the only
 * argument. It then wraps the returned CharSequence local reference, which the wrapper owns from
 * then on.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The invoker's calls of the styled texts, on the ids it declares.
	/// </summary>
	internal partial class IAutocompletePredictionInvoker {

		/// <summary>
		/// The id field is zero only before the first call; every later call skips the lookup.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence GetFullTextFormatted (global::Android.Text.Style.CharacterStyle matchStyle)
		{
			if (id_getFullText_Landroid_text_style_CharacterStyle_ == IntPtr.Zero)
				id_getFullText_Landroid_text_style_CharacterStyle_ = JNIEnv.GetMethodID (class_ref, "getFullText", "(Landroid/text/style/CharacterStyle;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (matchStyle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getFullText_Landroid_text_style_CharacterStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same steps as GetFullTextFormatted, on getPrimaryText and its own id field.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence GetPrimaryTextFormatted (global::Android.Text.Style.CharacterStyle matchStyle)
		{
			if (id_getPrimaryText_Landroid_text_style_CharacterStyle_ == IntPtr.Zero)
				id_getPrimaryText_Landroid_text_style_CharacterStyle_ = JNIEnv.GetMethodID (class_ref, "getPrimaryText", "(Landroid/text/style/CharacterStyle;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (matchStyle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getPrimaryText_Landroid_text_style_CharacterStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same steps again on getSecondaryText. The three ids are independent, so calling one
		/// method does not resolve the others.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence GetSecondaryTextFormatted (global::Android.Text.Style.CharacterStyle matchStyle)
		{
			if (id_getSecondaryText_Landroid_text_style_CharacterStyle_ == IntPtr.Zero)
				id_getSecondaryText_Landroid_text_style_CharacterStyle_ = JNIEnv.GetMethodID (class_ref, "getSecondaryText", "(Landroid/text/style/CharacterStyle;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (matchStyle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getSecondaryText_Landroid_text_style_CharacterStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
