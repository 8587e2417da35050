using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public partial class PlaceAutocomplete {

		/// <summary>
		/// The builder's calls of setBoundsBias and setFilter, on the ids it declares.
		/// </summary>
		public partial class IntentBuilder {

			[Register ("setBoundsBias", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;", "GetSetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
			public virtual unsafe global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder SetBoundsBias (global::Android.Gms.Maps.Model.LatLngBounds bounds)
			{
				if (id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ == IntPtr.Zero)
					id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setBoundsBias", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bounds);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFilter", "(Lcom/google/android/gms/location/places/AutocompleteFilter;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;", "GetSetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler")]
			public virtual unsafe global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder SetFilter (global::Android.Gms.Location.Places.AutocompleteFilter filter)
			{
				if (id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ == IntPtr.Zero)
					id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lcom/google/android/gms/location/places/AutocompleteFilter;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (filter);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
