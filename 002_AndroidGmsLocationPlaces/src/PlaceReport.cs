/*
 * Builds Java PlaceReport objects from two managed strings through the static Java factory
 * create(String, String).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java PlaceReport that the Places APIs take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlaceReport", DoNotGenerateAcw=true)]
	public partial class PlaceReport : global::Java.Lang.Object {

		protected PlaceReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the static method id once it has been looked up, so later calls of Create skip
		/// GetStaticMethodID. The class itself is found again by FindClass on each call.
		/// </summary>
		static IntPtr id_create;
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/location/places/PlaceReport;", "")]
		public static unsafe PlaceReport Create (string placeId, string tag)
		{
			IntPtr class_ref = JNIEnv.FindClass ("com/google/android/gms/location/places/PlaceReport");
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/location/places/PlaceReport;");
			// Both strings become Java local references here, before the try. The finally deletes
			// them whether the call returns or throws, while the returned PlaceReport owns its own
			// reference.
			IntPtr native_placeId = JNIEnv.NewString (placeId);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_placeId);
				__args [1] = new JValue (native_tag);
				return global::Java.Lang.Object.GetObject<PlaceReport> (JNIEnv.CallStaticObjectMethod (class_ref, id_create, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placeId);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
