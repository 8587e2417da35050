/*
 * Gives managed code the photo metadata entries and status of a Java PlacePhotoMetadataBuffer. It
 * calls getStatus and get(int) on Handle, with the method resolved on the object's class for each
 * call.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The photo metadata of a PlacePhotoMetadataResult, with the request's status.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlacePhotoMetadataBuffer", DoNotGenerateAcw=true)]
	public class PlacePhotoMetadataBuffer : global::Android.Gms.Common.Data.AbstractDataBuffer, global::Android.Gms.Common.Apis.IResult {

		protected PlacePhotoMetadataBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public global::Android.Gms.Common.Apis.Statuses Status {
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getStatus", "()Lcom/google/android/gms/common/api/Status;")), JniHandleOwnership.TransferLocalRef); }
		}

		public unsafe IPlacePhotoMetadata Get (int index)
		{
			// The index is passed as a Java int in the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The entry is returned as IPlacePhotoMetadata, and its GetPhoto or GetScaledPhoto
			// then requests the image itself.
			return global::Java.Lang.Object.GetObject<IPlacePhotoMetadata> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "get", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
