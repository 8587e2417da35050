/*
 * Forwards the place-data calls of IGeoDataApi to a wrapped Java object. Each call resolves the
 * runtime class and method id afresh through MethodId and packs the client and request values into
 * JValues in signature order. It then wraps the returned PendingResult local reference. Java
 * strings or arrays created for managed inputs are deleted after the call, while Java objects
 * passed in are left alone.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// Wraps the Java GeoDataApi that PlacesClass.GeoDataApi gives; each call returns the Java PendingResult.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/GeoDataApi", DoNotGenerateAcw=true)]
	internal class IGeoDataApiInvoker : global::Java.Lang.Object, IGeoDataApi {

		/// <summary>
		/// Takes the handle as given, with no class check before wrapping.
		/// </summary>
		public IGeoDataApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Nothing is cached: both the class and the method id are looked up on each call.
		/// </summary>
		IntPtr MethodId (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);

		/// <summary>
		/// Client and request are already Java objects and go across by handle.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult AddPlace (global::Android.Gms.Common.Apis.GoogleApiClient client, AddPlaceRequest addPlaceRequest)
		{
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (addPlaceRequest);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("addPlace", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/location/places/AddPlaceRequest;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Only the query needs converting; its local reference is deleted once the PendingResult
		/// has been wrapped.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetAutocompletePredictions (global::Android.Gms.Common.Apis.GoogleApiClient client, string query, global::Android.Gms.Maps.Model.LatLngBounds bounds, AutocompleteFilter filter)
		{
			IntPtr native_query = JNIEnv.NewString (query);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (client);
			__args [1] = new JValue (native_query);
			__args [2] = new JValue (bounds);
			__args [3] = new JValue (filter);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("getAutocompletePredictions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLngBounds;Lcom/google/android/gms/location/places/AutocompleteFilter;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_query);
			return __ret;
		}

		/// <summary>
		/// params lets callers list ids inline. GetPlaceById(client, "a", "b") builds a two-element
		/// Java String array, which is passed as the second argument and deleted after the call.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetPlaceById (global::Android.Gms.Common.Apis.GoogleApiClient client, params string[] placeIds)
		{
			IntPtr native_placeIds = JNIEnv.NewArray (placeIds);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (native_placeIds);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("getPlaceById", "(Lcom/google/android/gms/common/api/GoogleApiClient;[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_placeIds);
			return __ret;
		}

		/// <summary>
		/// One place id string, converted and released like the query in
		/// GetAutocompletePredictions.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetPlacePhotos (global::Android.Gms.Common.Apis.GoogleApiClient client, string placeId)
		{
			IntPtr native_placeId = JNIEnv.NewString (placeId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (native_placeId);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, MethodId ("getPlacePhotos", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_placeId);
			return __ret;
		}
	}
}
