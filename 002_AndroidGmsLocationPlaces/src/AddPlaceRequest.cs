/*
 * Builds a Java AddPlaceRequest from managed values. The three strings and the type list are
 * converted to Java local references and passed with the LatLng to the Java constructor. Those
 * references are released afterward.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java AddPlaceRequest that the Places APIs take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/AddPlaceRequest", DoNotGenerateAcw=true)]
	public partial class AddPlaceRequest : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java AddPlaceRequest that already exists; transfer decides whether the wrapper
		/// owns the reference.
		/// </summary>
		protected AddPlaceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method id, found on the first construction and shared by every later one.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "(Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLng;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe AddPlaceRequest (string name, global::Android.Gms.Maps.Model.LatLng latLng, string address, global::System.Collections.Generic.IList<global::Java.Lang.Integer> placeTypes, string phoneNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLng;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V";
			// The class is looked up on every construction, unlike the cached method id.
			IntPtr class_ref = JNIEnv.FindClass ("com/google/android/gms/location/places/AddPlaceRequest");
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_address = JNIEnv.NewString (address);
			// The managed list is turned into a Java List handle so it can go in a JValue like the
			// strings.
			IntPtr native_placeTypes = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (placeTypes);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			// The finally block deletes all four local references even when the Java constructor
			// throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (latLng);
				__args [2] = new JValue (native_address);
				__args [3] = new JValue (native_placeTypes);
				__args [4] = new JValue (native_phoneNumber);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_placeTypes);
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}
	}
}
