/*
 * Reads a Java PlacePhotoResult from managed code. Status and Bitmap each call their Java getter
 * on Handle and wrap the returned object, with the method looked up on the object's class each
 * time.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// What getPhoto's and getScaledPhoto's PendingResult yields: the status and the photo's bitmap.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlacePhotoResult", DoNotGenerateAcw=true)]
	public class PlacePhotoResult : global::Java.Lang.Object, global::Android.Gms.Common.Apis.IResult {

		protected PlacePhotoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public global::Android.Gms.Common.Apis.Statuses Status {
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getStatus", "()Lcom/google/android/gms/common/api/Status;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Android.Graphics.Bitmap Bitmap {
			// getBitmap is called again on each read, and the Bitmap wrapper takes over the
			// returned local reference.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getBitmap", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef); }
		}
	}
}
