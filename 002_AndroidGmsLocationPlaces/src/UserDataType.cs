/*
 * Wraps a Java parcelable type for managed code. Instances are created by wrapping existing Java
 * objects through the internal handle constructor, and the class resolves and caches its Java
 * class on first use.
 */
using System;
using Android.Runtime;


namespace Android.Gms.Location.Places {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/UserDataType", DoNotGenerateAcw=true)]
	public sealed partial class UserDataType : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable {

		internal static new IntPtr java_class_handle;

		internal UserDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/places/UserDataType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserDataType); }
		}

		static IntPtr id_describeContents;
		/// <summary>
		/// Forwards directly to Java describeContents, with the method ID resolved once. The call
		/// is always virtual because the class is sealed, so no managed override can exist.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
