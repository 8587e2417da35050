/*
 * Forwards the two PlaceSelectionListener callbacks from managed code to a Java listener. Each
 * method resolves its method id against class_ref on first use and keeps it in its field. It then
 * calls the void Java method on Handle with its one argument.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	/// <summary>
	/// The invoker's calls of onError and onPlaceSelected, on the ids it declares.
	/// </summary>
	internal partial class IPlaceSelectionListenerInvoker {

		public unsafe void OnError (global::Android.Gms.Common.Apis.Statuses status)
		{
			if (id_onError_Lcom_google_android_gms_common_api_Status_ == IntPtr.Zero)
				id_onError_Lcom_google_android_gms_common_api_Status_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/google/android/gms/common/api/Status;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the wrapper's handle is passed and no new local reference is made, so none has
			// to be deleted.
			__args [0] = new JValue (status);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_google_android_gms_common_api_Status_, __args);
		}

		public unsafe void OnPlaceSelected (global::Android.Gms.Location.Places.IPlace place)
		{
			if (id_onPlaceSelected_Lcom_google_android_gms_location_places_Place_ == IntPtr.Zero)
				id_onPlaceSelected_Lcom_google_android_gms_location_places_Place_ = JNIEnv.GetMethodID (class_ref, "onPlaceSelected", "(Lcom/google/android/gms/location/places/Place;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (place);
			JNIEnv.CallVoidMethod (Handle, id_onPlaceSelected_Lcom_google_android_gms_location_places_Place_, __args);
		}
	}
}
