/*
 * Reads a Java PlacePhotoMetadataResult. Status and PhotoMetadata each call their Java getter on
 * Handle and wrap the result, with the method looked up on the object's class every time.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// What getPlacePhotos's PendingResult yields: the status and the place's photo metadata.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlacePhotoMetadataResult", DoNotGenerateAcw=true)]
	public class PlacePhotoMetadataResult : global::Java.Lang.Object, global::Android.Gms.Common.Apis.IResult {

		protected PlacePhotoMetadataResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public global::Android.Gms.Common.Apis.Statuses Status {
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getStatus", "()Lcom/google/android/gms/common/api/Status;")), JniHandleOwnership.TransferLocalRef); }
		}

		public PlacePhotoMetadataBuffer PhotoMetadata {
			// Each read calls getPhotoMetadata again. The PlacePhotoMetadataBuffer wrapper takes
			// ownership of the returned local reference, and its Get then reaches the individual
			// entries.
			get { return global::Java.Lang.Object.GetObject<PlacePhotoMetadataBuffer> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getPhotoMetadata", "()Lcom/google/android/gms/location/places/PlacePhotoMetadataBuffer;")), JniHandleOwnership.TransferLocalRef); }
		}
	}
}
