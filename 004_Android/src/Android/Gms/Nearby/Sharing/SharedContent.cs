/*
 * Wraps a Java SharedContent object so managed code can read its Creator field and Uri, call
 * describeContents, and have Java call back into managed overrides. JNI field and method IDs and
 * the callback delegates are looked up on first use and cached in static fields. Each instance
 * member compares the runtime type to ThresholdType to pick a virtual or a nonvirtual Java call.
 * The n_ methods are the entry points Java uses to reach managed overrides of getUri,
 * describeContents and writeToParcel.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Gms.Common.Internal.SafeParcel;
using Android.OS;

namespace Android.Gms.Nearby.Sharing
{
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/sharing/SharedContent", DoNotGenerateAcw=true)]
	public partial class SharedContent : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Stays IntPtr.Zero until Creator is first read, then holds the JNI field ID for reuse.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static field again. TransferLocalRef hands the returned local
			// reference to the wrapper, so it is not freed here.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call through the ref argument. Later
		/// calls reuse that handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/nearby/sharing/SharedContent", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Member calls use ThresholdClass and ThresholdType to decide whether a nonvirtual call is
		/// needed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (SharedContent); }
		}
		
		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes over ownership of that reference.
		/// </summary>
		protected SharedContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static Delegate cb_getUri;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in a static field. That keeps it reachable, and
		/// every registration gets the same instance.
		/// </summary>
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		/// <summary>
		/// Called from Java with a borrowed this reference, hence DoNotTransfer. The managed Uri
		/// string is turned into a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Sharing.SharedContent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Sharing.SharedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uri);
		}
#pragma warning restore 0169
		
		static IntPtr id_getUri;
		public unsafe virtual string Uri {
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
			get {
				// The method ID is cached after the first lookup, so later calls skip GetMethodID.
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Ljava/lang/String;");
				try {
					// When the object is exactly SharedContent, a normal virtual call is used. For
					// a managed subclass, a nonvirtual call on the Java class runs the Java
					// implementation directly, so an override that calls base does not loop back
					// through n_GetUri.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUri", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static IntPtr id_describeContents;
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Reached from Java when describeContents is dispatched to a managed object. It forwards
		/// to the managed DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Sharing.SharedContent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Sharing.SharedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169
		
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Same choice as in Uri. Only the non-subclass path uses the cached method ID,
				// while the subclass path looks the ID up on every call.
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
		/// Wraps both this and the destination Parcel without taking ownership, because Java still
		/// owns them. The raw int flags are cast to ParcelableWriteFlags before forwarding.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Nearby.Sharing.SharedContent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Sharing.SharedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169
	}
}
