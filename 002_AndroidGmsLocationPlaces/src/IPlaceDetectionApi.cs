using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlaceDetectionApi']"
	[Register ("com/google/android/gms/location/places/PlaceDetectionApi", "", "Android.Gms.Location.Places.IPlaceDetectionApiInvoker")]
	public interface IPlaceDetectionApi : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlaceDetectionApi']/method[@name='getCurrentPlace' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.location.places.PlaceFilter']]"
		[Register ("getCurrentPlace", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/location/places/PlaceFilter;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetCurrentPlace_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_location_places_PlaceFilter_Handler:Android.Gms.Location.Places.IPlaceDetectionApiInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult GetCurrentPlace (Android.Gms.Common.Apis.GoogleApiClient client, PlaceFilter filter);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlaceDetectionApi']/method[@name='reportDeviceAtPlace' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.location.places.PlaceReport']]"
		[Register ("reportDeviceAtPlace", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/location/places/PlaceReport;)Lcom/google/android/gms/common/api/PendingResult;", "GetReportDeviceAtPlace_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_location_places_PlaceReport_Handler:Android.Gms.Location.Places.IPlaceDetectionApiInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult ReportDeviceAtPlace (Android.Gms.Common.Apis.GoogleApiClient client, PlaceReport report);
	}
}
