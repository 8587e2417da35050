/*
 * Wraps an abstract Java class that reports a set of string IDs and a boolean flag, and lets
 * managed subclasses supply both. A managed subclass gets its own Java peer through the public
 * constructor. Java calls to isRestrictedToPlacesOpenNow or getPlaceIds on such an object reach
 * managed code through the n_ callbacks. PlaceIds is abstract here; ZzaInvoker provides the
 * version that calls into Java for wrapped Java objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


using Java.Interop;

namespace Android.Gms.Location.Places {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/zza", DoNotGenerateAcw=true)]
	public abstract class Zza : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public Zza () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java peer type; otherwise the
				// cached no-argument constructor of zza is used.
				if (GetType () != typeof (Zza)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		protected Zza (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/places/zza", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Zza); }
		}

		static IntPtr id_ctor;
		static Delegate cb_isRestrictedToPlacesOpenNow;
#pragma warning disable 0169
		static Delegate GetIsRestrictedToPlacesOpenNowHandler ()
		{
			if (cb_isRestrictedToPlacesOpenNow == null)
				cb_isRestrictedToPlacesOpenNow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictedToPlacesOpenNow);
			return cb_isRestrictedToPlacesOpenNow;
		}

		/// <summary>
		/// Java calling isRestrictedToPlacesOpenNow on a managed subclass reaches its override
		/// through this callback.
		/// </summary>
		static bool n_IsRestrictedToPlacesOpenNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.Zza __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.Zza> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestrictedToPlacesOpenNow;
		}
#pragma warning restore 0169

		static IntPtr id_isRestrictedToPlacesOpenNow;
		public virtual bool IsRestrictedToPlacesOpenNow {
			[global::Android.Runtime.RegisterAttribute ("isRestrictedToPlacesOpenNow", "()Z", "GetIsRestrictedToPlacesOpenNowHandler")]
			get {
				if (id_isRestrictedToPlacesOpenNow == IntPtr.Zero)
					id_isRestrictedToPlacesOpenNow = JNIEnv.GetMethodID (class_ref, "isRestrictedToPlacesOpenNow", "()Z");
				try {
					// For ZzaInvoker, whose ThresholdType is its own type, the call is virtual.
					// For a managed subclass it calls zza's Java body non-virtually, because a
					// virtual call would dispatch back to the managed override and recurse when
					// base.IsRestrictedToPlacesOpenNow is used.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRestrictedToPlacesOpenNow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRestrictedToPlacesOpenNow", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getPlaceIds;
#pragma warning disable 0169
		static Delegate GetGetPlaceIdsHandler ()
		{
			if (cb_getPlaceIds == null)
				cb_getPlaceIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceIds);
			return cb_getPlaceIds;
		}

		/// <summary>
		/// Returns the managed collection to Java as a local Set reference through
		/// JavaSet&lt;string&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetPlaceIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.Zza __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.Zza> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.PlaceIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a managed subclass must supply the IDs; Java reaches that override through
		/// GetGetPlaceIdsHandler.
		/// </summary>
		public abstract global::System.Collections.Generic.ICollection<string> PlaceIds {
			[global::Android.Runtime.RegisterAttribute ("getPlaceIds", "()Ljava/util/Set;", "GetGetPlaceIdsHandler")]
			get;
		}
	}
}
