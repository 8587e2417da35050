/*
 * Exposes a Java PlacePhotoMetadata through IPlacePhotoMetadata. Every member resolves its Java
 * method with MethodId on the object's own class and invokes it on Handle. Ints and booleans are
 * returned as they come. Object results are wrapped as managed peers that take over the returned
 * local reference, including the PendingResult of the two photo requests.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// Wraps a Java PlacePhotoMetadata of a PlacePhotoMetadataBuffer.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlacePhotoMetadata", DoNotGenerateAcw=true)]
	internal class IPlacePhotoMetadataInvoker : global::Java.Lang.Object, IPlacePhotoMetadata {

		public IPlacePhotoMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The id is not stored, so each use of a member costs one class lookup and one method
		/// lookup.
		/// </summary>
		IntPtr MethodId (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);

		public global::Java.Lang.ICharSequence AttributionsFormatted {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, MethodId ("getAttributions", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef); }
		}

		public int MaxHeight {
			get { return JNIEnv.CallIntMethod (Handle, MethodId ("getMaxHeight", "()I")); }
		}

		public int MaxWidth {
			get { return JNIEnv.CallIntMethod (Handle, MethodId ("getMaxWidth", "()I")); }
		}

		public unsafe global::Android.Gms.Common.Apis.PendingResult GetPhoto (global::Android.Gms.Common.Apis.GoogleApiClient client)
		{
			// The argument array lives on the stack and is gone when the method returns, so
			// nothing has to be freed. The client goes in as its wrapper's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (client);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("getPhoto", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		public unsafe global::Android.Gms.Common.Apis.PendingResult GetScaledPhoto (global::Android.Gms.Common.Apis.GoogleApiClient client, int width, int height)
		{
			// The slots must follow the signature (GoogleApiClient, int, int): slot 0 holds the
			// client, slot 1 the width and slot 2 the height.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("getScaledPhoto", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		public bool IsDataValid {
			get { return JNIEnv.CallBooleanMethod (Handle, MethodId ("isDataValid", "()Z")); }
		}

		public global::Java.Lang.Object Freeze ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, MethodId ("freeze", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
