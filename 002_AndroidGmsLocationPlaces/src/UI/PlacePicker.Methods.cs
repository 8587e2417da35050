using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public partial class PlacePicker {

		/// <summary>
		/// The builder's call of setLatLngBounds, on the id it declares.
		/// </summary>
		public partial class IntentBuilder {

			[Register ("setLatLngBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlacePicker$IntentBuilder;", "GetSetLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
			public virtual unsafe global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder SetLatLngBounds (global::Android.Gms.Maps.Model.LatLngBounds latLngBounds)
			{
				if (id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ == IntPtr.Zero)
					id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setLatLngBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlacePicker$IntentBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (latLngBounds);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
