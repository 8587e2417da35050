/*
 * Wraps a Java ViewableItem object, exposing its Creator field and describeContents, and lets Java
 * call back into managed describeContents and writeToParcel overrides. Field and method IDs and
 * the callback delegates are looked up lazily and cached in static fields. Calls compare the
 * runtime type with ThresholdType and take a nonvirtual Java path for managed subclasses.
 */
using System;
using Android.Runtime;
using Android.Gms.Common.Internal.SafeParcel;
using Android.OS;

namespace Android.Gms.Nearby.Sharing
{
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/sharing/ViewableItem", DoNotGenerateAcw=true)]
	public partial class ViewableItem : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Stays zero until Creator is first read, then caches the JNI field ID.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// The static field is re-read each time, and ownership of the returned local reference
			// passes to the wrapper.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle is found once and then reused through java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/nearby/sharing/ViewableItem", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewableItem); }
		}
		
		/// <summary>
		/// Used to wrap an existing Java object. The transfer argument decides who owns the handle.
		/// </summary>
		protected ViewableItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_describeContents;
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// The single cached delegate is what Java calls through. The static field keeps it alive.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// this is borrowed from the Java caller, so it is wrapped with DoNotTransfer before
		/// forwarding to DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Sharing.ViewableItem __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Sharing.ViewableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169
		
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// The nonvirtual branch stops a managed override that calls base from recursing
				// back through n_DescribeContents.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}
		
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the destination Parcel without taking ownership and converts the int flags to
		/// ParcelableWriteFlags, then calls the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Nearby.Sharing.ViewableItem __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Sharing.ViewableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169
	}
}
