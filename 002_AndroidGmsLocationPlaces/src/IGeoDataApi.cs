using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='GeoDataApi']"
	[Register ("com/google/android/gms/location/places/GeoDataApi", "", "Android.Gms.Location.Places.IGeoDataApiInvoker")]
	public interface IGeoDataApi : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='GeoDataApi']/method[@name='addPlace' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.location.places.AddPlaceRequest']]"
		[Register ("addPlace", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/location/places/AddPlaceRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddPlace_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_location_places_AddPlaceRequest_Handler:Android.Gms.Location.Places.IGeoDataApiInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult AddPlace (Android.Gms.Common.Apis.GoogleApiClient client, AddPlaceRequest addPlaceRequest);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='GeoDataApi']/method[@name='getAutocompletePredictions' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.android.gms.maps.model.LatLngBounds'] and parameter[4][@type='com.google.android.gms.location.places.AutocompleteFilter']]"
		[Register ("getAutocompletePredictions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLngBounds;Lcom/google/android/gms/location/places/AutocompleteFilter;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetAutocompletePredictions_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLngBounds_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler:Android.Gms.Location.Places.IGeoDataApiInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult GetAutocompletePredictions (Android.Gms.Common.Apis.GoogleApiClient client, string query, Android.Gms.Maps.Model.LatLngBounds bounds, AutocompleteFilter filter);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='GeoDataApi']/method[@name='getPlaceById' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String...']]"
		[Register ("getPlaceById", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetPlaceById_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLjava_lang_String_Handler:Android.Gms.Location.Places.IGeoDataApiInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult GetPlaceById (Android.Gms.Common.Apis.GoogleApiClient client, params string[] placeIds);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='GeoDataApi']/method[@name='getPlacePhotos' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPlacePhotos", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetPlacePhotos_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Location.Places.IGeoDataApiInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult GetPlacePhotos (Android.Gms.Common.Apis.GoogleApiClient client, string placeId);
	}
}
