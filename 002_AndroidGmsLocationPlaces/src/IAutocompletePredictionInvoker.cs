/*
 * Wraps a Java AutocompletePrediction so .NET code can read its description, place id, place type
 * codes, matched substrings and validity, and can call freeze. Construction checks the handle
 * against the interface class and pins the object's runtime class in class_ref. Each .NET property
 * then looks up its Java method id once per wrapper, calls it on Handle, and turns the returned
 * local reference into a .NET string, list or object. The static n_ methods run the reverse path:
 * when Java calls into a .NET implementation, they find the .NET object for native__this, read the
 * member and convert the result back into a JNI handle. Dispose must come last, since it deletes
 * class_ref, which every lazy id lookup depends on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='AutocompletePrediction']"
	[Register ("com/google/android/gms/location/places/AutocompletePrediction", DoNotGenerateAcw=true)]
	internal partial class IAutocompletePredictionInvoker : Java.Lang.Object, IAutocompletePrediction {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It outlives the
		/// constructor's local reference and is released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, resolved once for the type and used only by Validate
		/// to reject handles of unrelated classes.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/location/places/AutocompletePrediction");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAutocompletePredictionInvoker); }
		}
		
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a wrong handle throws before the
		/// base constructor sees it.
		/// </summary>
		public IAutocompletePredictionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, so only the
			// global reference stays held across calls.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static IAutocompletePrediction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutocompletePrediction> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object of any other class fails here. The message carries that
			// object's class name next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.location.places.AutocompletePrediction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose call skip DeleteGlobalRef instead
			// of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
			
		static Delegate cb_getDescription;
		/// <summary>
		/// The delegate is created on the first request and reused after that, so Java-to-.NET
		/// calls share one marshaling wrapper per method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to native__this alone, because the Java
			// side still owns it.
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string goes back to Java as a new local reference that becomes this native
			// call's return value.
			return JNIEnv.NewString (__this.Description);
		}
		
		IntPtr id_getDescription;
		public string Description {
			get {
				// The method id is cached in an instance field, so each wrapper pays for the name
				// lookup once and later reads call directly.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod after reading the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getMatchedSubstrings;
		static Delegate GetGetMatchedSubstringsHandler ()
		{
			if (cb_getMatchedSubstrings == null)
				cb_getMatchedSubstrings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchedSubstrings);
			return cb_getMatchedSubstrings;
		}

		static IntPtr n_GetMatchedSubstrings (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET list is turned into a local Java list handle for the caller.
			return JavaList<global::Android.Gms.Location.Places.IAutocompletePredictionSubstring>.ToLocalJniHandle (__this.MatchedSubstrings);
		}
		
		IntPtr id_getMatchedSubstrings;
		public global::System.Collections.Generic.IList<global::Android.Gms.Location.Places.IAutocompletePredictionSubstring> MatchedSubstrings {
			get {
				if (id_getMatchedSubstrings == IntPtr.Zero)
					id_getMatchedSubstrings = JNIEnv.GetMethodID (class_ref, "getMatchedSubstrings", "()Ljava/util/List;");
				// The returned Java list is exposed through IList, and TransferLocalRef hands its
				// local reference to the wrapper.
				return JavaList<global::Android.Gms.Location.Places.IAutocompletePredictionSubstring>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMatchedSubstrings), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getPlaceId;
		static Delegate GetGetPlaceIdHandler ()
		{
			if (cb_getPlaceId == null)
				cb_getPlaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceId);
			return cb_getPlaceId;
		}

		static IntPtr n_GetPlaceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlaceId);
		}
		
		IntPtr id_getPlaceId;
		public string PlaceId {
			get {
				if (id_getPlaceId == IntPtr.Zero)
					id_getPlaceId = JNIEnv.GetMethodID (class_ref, "getPlaceId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlaceId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getPlaceTypes;
		static Delegate GetGetPlaceTypesHandler ()
		{
			if (cb_getPlaceTypes == null)
				cb_getPlaceTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceTypes);
			return cb_getPlaceTypes;
		}

		static IntPtr n_GetPlaceTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Place types travel as boxed Java Integer values rather than .NET ints in both
			// directions.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.PlaceTypes);
		}
		
		IntPtr id_getPlaceTypes;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PlaceTypes {
			get {
				if (id_getPlaceTypes == IntPtr.Zero)
					id_getPlaceTypes = JNIEnv.GetMethodID (class_ref, "getPlaceTypes", "()Ljava/util/List;");
				// Each element is a Java Integer, so callers read its numeric value through the
				// Integer wrapper, for example with IntValue().
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPlaceTypes), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getFullText_Landroid_text_style_CharacterStyle_;
		static Delegate GetGetFullText_Landroid_text_style_CharacterStyle_Handler ()
		{
			if (cb_getFullText_Landroid_text_style_CharacterStyle_ == null)
				cb_getFullText_Landroid_text_style_CharacterStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFullText_Landroid_text_style_CharacterStyle_);
			return cb_getFullText_Landroid_text_style_CharacterStyle_;
		}

		static IntPtr n_GetFullText_Landroid_text_style_CharacterStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matchStyle)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style argument is wrapped without taking ownership, like native__this, because
			// the Java caller keeps both references.
			global::Android.Text.Style.CharacterStyle matchStyle = global::Java.Lang.Object.GetObject<global::Android.Text.Style.CharacterStyle> (native_matchStyle, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the returned ICharSequence into a local
			// reference that Java can receive.
			IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetFullTextFormatted (matchStyle));
			return __ret;
		}

		IntPtr id_getFullText_Landroid_text_style_CharacterStyle_;
		
		static Delegate cb_getPrimaryText_Landroid_text_style_CharacterStyle_;
		static Delegate GetGetPrimaryText_Landroid_text_style_CharacterStyle_Handler ()
		{
			if (cb_getPrimaryText_Landroid_text_style_CharacterStyle_ == null)
				cb_getPrimaryText_Landroid_text_style_CharacterStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrimaryText_Landroid_text_style_CharacterStyle_);
			return cb_getPrimaryText_Landroid_text_style_CharacterStyle_;
		}

		static IntPtr n_GetPrimaryText_Landroid_text_style_CharacterStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matchStyle)
		{
			// Primary and secondary text follow the same conversion as full text; only the member
			// called differs.
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Style.CharacterStyle matchStyle = global::Java.Lang.Object.GetObject<global::Android.Text.Style.CharacterStyle> (native_matchStyle, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetPrimaryTextFormatted (matchStyle));
			return __ret;
		}

		IntPtr id_getPrimaryText_Landroid_text_style_CharacterStyle_;
		
		static Delegate cb_getSecondaryText_Landroid_text_style_CharacterStyle_;
		static Delegate GetGetSecondaryText_Landroid_text_style_CharacterStyle_Handler ()
		{
			if (cb_getSecondaryText_Landroid_text_style_CharacterStyle_ == null)
				cb_getSecondaryText_Landroid_text_style_CharacterStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSecondaryText_Landroid_text_style_CharacterStyle_);
			return cb_getSecondaryText_Landroid_text_style_CharacterStyle_;
		}

		static IntPtr n_GetSecondaryText_Landroid_text_style_CharacterStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matchStyle)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Style.CharacterStyle matchStyle = global::Java.Lang.Object.GetObject<global::Android.Text.Style.CharacterStyle> (native_matchStyle, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = CharSequence.ToLocalJniHandle (__this.GetSecondaryTextFormatted (matchStyle));
			return __ret;
		}

		IntPtr id_getSecondaryText_Landroid_text_style_CharacterStyle_;
		
		static Delegate cb_isDataValid;
		static Delegate GetIsDataValidHandler ()
		{
			if (cb_isDataValid == null)
				cb_isDataValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataValid);
			return cb_isDataValid;
		}

		static bool n_IsDataValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit IFreezable cast selects that interface's IsDataValid, which is how the
			// prediction interface reaches it here.
			return ((global::Android.Gms.Common.Data.IFreezable) __this).IsDataValid;
		}
		
		IntPtr id_isDataValid;
		public bool IsDataValid {
			get {
				if (id_isDataValid == IntPtr.Zero)
					id_isDataValid = JNIEnv.GetMethodID (class_ref, "isDataValid", "()Z");
				// Each read asks Java again; only the method id is cached, not the boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isDataValid);
			}
		}
		
		static Delegate cb_freeze;
		static Delegate GetFreezeHandler ()
		{
			if (cb_freeze == null)
				cb_freeze = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Freeze);
			return cb_freeze;
		}

		static IntPtr n_Freeze (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.IAutocompletePrediction __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePrediction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle hands the frozen object back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Common.Data.IFreezable) __this).Freeze ());
		}
		
		IntPtr id_freeze;
		public global::Java.Lang.Object Freeze ()
		{
			if (id_freeze == IntPtr.Zero)
				id_freeze = JNIEnv.GetMethodID (class_ref, "freeze", "()Ljava/lang/Object;");
			// The frozen result comes back typed only as Java.Lang.Object, so callers must cast or
			// convert it themselves.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_freeze), JniHandleOwnership.TransferLocalRef);
		}

	}
}
