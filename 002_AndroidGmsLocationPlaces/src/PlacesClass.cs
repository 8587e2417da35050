/*
 * Gives managed access to the two static API fields of the Java Places class. The class reference
 * is found once and kept in java_class_handle. Each property looks up its field id on first use,
 * then reads the static field from Java on every get and wraps the object it holds as the managed
 * interface.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java Places class, with the entry points to the GeoData and PlaceDetection APIs.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/Places", DoNotGenerateAcw=true)]
	public sealed partial class PlacesClass : global::Java.Lang.Object {

		/// <summary>
		/// FindClass with this ref field fills it on the first call and hands it back on later
		/// calls, so class_ref can be read repeatedly.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/places/Places", ref java_class_handle);
			}
		}

		internal PlacesClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr GeoDataApi_jfieldId;

		[Register ("GeoDataApi")]
		public static global::Android.Gms.Location.Places.IGeoDataApi GeoDataApi {
			get {
				if (GeoDataApi_jfieldId == IntPtr.Zero)
					GeoDataApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GeoDataApi", "Lcom/google/android/gms/location/places/GeoDataApi;");
				// The field is read again each time, so the returned wrapper reflects what the
				// Java field holds at that moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GeoDataApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IGeoDataApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PlaceDetectionApi_jfieldId;

		[Register ("PlaceDetectionApi")]
		public static global::Android.Gms.Location.Places.IPlaceDetectionApi PlaceDetectionApi {
			get {
				if (PlaceDetectionApi_jfieldId == IntPtr.Zero)
					PlaceDetectionApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlaceDetectionApi", "Lcom/google/android/gms/location/places/PlaceDetectionApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PlaceDetectionApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IPlaceDetectionApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
