/*
 * Forwards the two place-detection calls to a wrapped Java object. It looks up the method id on
 * every call and wraps the Java PendingResult each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// Wraps the Java PlaceDetectionApi that PlacesClass.PlaceDetectionApi gives; each call returns the Java PendingResult.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlaceDetectionApi", DoNotGenerateAcw=true)]
	internal class IPlaceDetectionApiInvoker : global::Java.Lang.Object, IPlaceDetectionApi {

		public IPlaceDetectionApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Resolves the class from the wrapped handle each time, so no id is kept between calls.
		/// </summary>
		IntPtr MethodId (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);

		/// <summary>
		/// Both arguments are Java objects passed by handle; no local references are created, so
		/// none are deleted.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetCurrentPlace (global::Android.Gms.Common.Apis.GoogleApiClient client, PlaceFilter filter)
		{
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (filter);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("getCurrentPlace", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/location/places/PlaceFilter;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same shape as GetCurrentPlace, with the report in the second slot.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult ReportDeviceAtPlace (global::Android.Gms.Common.Apis.GoogleApiClient client, PlaceReport report)
		{
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (report);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("reportDeviceAtPlace", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/location/places/PlaceReport;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
