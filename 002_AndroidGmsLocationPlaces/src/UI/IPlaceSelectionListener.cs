using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places.ui']/interface[@name='PlaceSelectionListener']"
	[Register ("com/google/android/gms/location/places/ui/PlaceSelectionListener", "", "Android.Gms.Location.Places.UI.IPlaceSelectionListenerInvoker")]
	public interface IPlaceSelectionListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places.ui']/interface[@name='PlaceSelectionListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.Status']]"
		[Register ("onError", "(Lcom/google/android/gms/common/api/Status;)V", "GetOnError_Lcom_google_android_gms_common_api_Status_Handler:Android.Gms.Location.Places.UI.IPlaceSelectionListenerInvoker, Xamarin.GooglePlayServices.Location")]
		void OnError (Android.Gms.Common.Apis.Statuses status);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places.ui']/interface[@name='PlaceSelectionListener']/method[@name='onPlaceSelected' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.location.places.Place']]"
		[Register ("onPlaceSelected", "(Lcom/google/android/gms/location/places/Place;)V", "GetOnPlaceSelected_Lcom_google_android_gms_location_places_Place_Handler:Android.Gms.Location.Places.UI.IPlaceSelectionListenerInvoker, Xamarin.GooglePlayServices.Location")]
		void OnPlaceSelected (Android.Gms.Location.Places.IPlace place);
	}
}
