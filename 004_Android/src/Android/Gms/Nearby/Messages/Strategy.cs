/*
 * Exposes the Java Nearby Messages Strategy class and its nested Builder to C# through JNI. The
 * static properties read Java static fields on each access. The integer options are C# constants
 * compiled into callers. A Builder is created with a Java constructor, configured by setters that
 * each make one JNI call and wrap the Builder reference Java returns, and finished by Build, which
 * wraps the resulting Strategy. Each method lazily caches its JNI method ID in a static field.
 * Each n_ method with its cached delegate lets Java call back into a managed override when the
 * object is a C# subclass.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Messages {

	[Register ("com/google/android/gms/nearby/messages/Strategy", DoNotGenerateAcw=true)]
	public partial class Strategy : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Field ID for the Java static BLE_ONLY field. IntPtr.Zero means it has not been looked up
		/// yet, so the first BleOnly read resolves and stores it.
		/// </summary>
		static IntPtr BLE_ONLY_jfieldId;

		[Register ("BLE_ONLY")]
		public static global::Android.Gms.Nearby.Messages.Strategy BleOnly {
			get {
				if (BLE_ONLY_jfieldId == IntPtr.Zero)
					BLE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLE_ONLY", "Lcom/google/android/gms/nearby/messages/Strategy;");
				// GetStaticObjectField hands back a local reference. TransferLocalRef lets
				// GetObject take it over and release it, so repeated reads do not pile up local
				// references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLE_ONLY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID caching as BleOnly, here for the Parcelable$Creator held in the Java
		/// CREATOR field.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEFAULT_jfieldId;

		[Register ("DEFAULT")]
		public static global::Android.Gms.Nearby.Messages.Strategy Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/google/android/gms/nearby/messages/Strategy;");
				// The Java field is read again on every access rather than stored on the managed
				// side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These are C# constants, so their values are copied into calling assemblies at compile
		/// time and are never read from Java. They stay correct only while they match the Java
		/// constants named in each Register attribute.
		/// </summary>
		[Register ("DISCOVERY_MODE_BROADCAST")]
		public const int DiscoveryModeBroadcast = 1;

		[Register ("DISCOVERY_MODE_DEFAULT")]
		public const int DiscoveryModeDefault = 3;

		[Register ("DISCOVERY_MODE_SCAN")]
		public const int DiscoveryModeScan = 2;

		[Register ("DISTANCE_TYPE_DEFAULT")]
		public const int DistanceTypeDefault = 0;

		[Register ("DISTANCE_TYPE_EARSHOT")]
		public const int DistanceTypeEarshot = 1;

		/// <summary>
		/// 300 seconds is five minutes.
		/// </summary>
		[Register ("TTL_SECONDS_DEFAULT")]
		public const int TtlSecondsDefault = 300;

		/// <summary>
		/// 2147483647 is int.MaxValue, the largest value an int TTL can hold.
		/// </summary>
		[Register ("TTL_SECONDS_INFINITE")]
		public const int TtlSecondsInfinite = 2147483647;

		/// <summary>
		/// 86400 seconds is 24 × 60 × 60, one day.
		/// </summary>
		[Register ("TTL_SECONDS_MAX")]
		public const int TtlSecondsMax = 86400;

		[Register ("com/google/android/gms/nearby/messages/Strategy$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Global class reference cached by JNIEnv.FindClass, which fills it through the ref
			/// argument on the first class_ref read and reuses it afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/nearby/messages/Strategy$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let each method tell whether this object is exactly
			/// the bound type. For a managed subclass, the methods call the Java implementation
			/// nonvirtually so the call does not dispatch back into a C# override and recurse.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Builder. The transfer argument says
			/// whether this wrapper takes over the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.nearby.messages']/class[@name='Strategy.Builder']/constructor[@name='Strategy.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists and this constructor
				// is running for its managed peer, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a C# subclass, the Java instance is created from the subclass's own Java
					// type, so Java calls to overridden methods reach the managed code.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split into Start and Finish so the handle is set on this
						// wrapper before the Java constructor runs.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For an exact Builder, the method ID of the Java no-argument constructor is
					// cached once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate wrapping n_Build. The runtime finds GetBuildHandler through the name
			/// in the Register attribute on Build and uses it when Java calls build on a managed
			/// subclass.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the JNI caller.
				// ToLocalJniHandle then gives Java a fresh local reference to the returned
				// Strategy.
				global::Android.Gms.Nearby.Messages.Strategy.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			static IntPtr id_build;
			[Register ("build", "()Lcom/google/android/gms/nearby/messages/Strategy;", "GetBuildHandler")]
			public virtual unsafe global::Android.Gms.Nearby.Messages.Strategy Build ()
			{
				// The method ID is looked up once on the Java Builder class and kept for later
				// calls.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/nearby/messages/Strategy;");
				try {
					// The nonvirtual branch resolves build on ThresholdClass again on each call
					// instead of using id_build.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/nearby/messages/Strategy;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same handler pattern as Build, with the int argument arriving from Java unchanged.
			/// </summary>
			static Delegate cb_setDiscoveryMode_I;
			static Delegate GetSetDiscoveryMode_IHandler ()
			{
				if (cb_setDiscoveryMode_I == null)
					cb_setDiscoveryMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiscoveryMode_I);
				return cb_setDiscoveryMode_I;
			}

			static IntPtr n_SetDiscoveryMode_I (IntPtr jnienv, IntPtr native__this, int discoveryMode)
			{
				global::Android.Gms.Nearby.Messages.Strategy.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDiscoveryMode (discoveryMode));
			}

			static IntPtr id_setDiscoveryMode_I;
			[Register ("setDiscoveryMode", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;", "GetSetDiscoveryMode_IHandler")]
			public virtual unsafe global::Android.Gms.Nearby.Messages.Strategy.Builder SetDiscoveryMode (int discoveryMode)
			{
				if (id_setDiscoveryMode_I == IntPtr.Zero)
					id_setDiscoveryMode_I = JNIEnv.GetMethodID (class_ref, "setDiscoveryMode", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;");
				try {
					// One JValue holds the int argument on the stack for the duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (discoveryMode);
					// The result is the Builder reference that Java returns, wrapped with
					// ownership of its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDiscoveryMode_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setDiscoveryMode_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler used when Java calls setDistanceType on a managed subclass.
			/// </summary>
			static Delegate cb_setDistanceType_I;
			static Delegate GetSetDistanceType_IHandler ()
			{
				if (cb_setDistanceType_I == null)
					cb_setDistanceType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDistanceType_I);
				return cb_setDistanceType_I;
			}

			static IntPtr n_SetDistanceType_I (IntPtr jnienv, IntPtr native__this, int distanceType)
			{
				global::Android.Gms.Nearby.Messages.Strategy.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDistanceType (distanceType));
			}

			static IntPtr id_setDistanceType_I;
			[Register ("setDistanceType", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;", "GetSetDistanceType_IHandler")]
			public virtual unsafe global::Android.Gms.Nearby.Messages.Strategy.Builder SetDistanceType (int distanceType)
			{
				if (id_setDistanceType_I == IntPtr.Zero)
					id_setDistanceType_I = JNIEnv.GetMethodID (class_ref, "setDistanceType", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// distanceType is passed as given. DistanceTypeDefault (0) and
					// DistanceTypeEarshot (1) are the constant values defined above.
					__args [0] = new JValue (distanceType);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDistanceType_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setDistanceType_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setTtlSeconds_I;
			static Delegate GetSetTtlSeconds_IHandler ()
			{
				if (cb_setTtlSeconds_I == null)
					cb_setTtlSeconds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTtlSeconds_I);
				return cb_setTtlSeconds_I;
			}

			static IntPtr n_SetTtlSeconds_I (IntPtr jnienv, IntPtr native__this, int ttlSeconds)
			{
				global::Android.Gms.Nearby.Messages.Strategy.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTtlSeconds (ttlSeconds));
			}

			static IntPtr id_setTtlSeconds_I;
			[Register ("setTtlSeconds", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;", "GetSetTtlSeconds_IHandler")]
			public virtual unsafe global::Android.Gms.Nearby.Messages.Strategy.Builder SetTtlSeconds (int ttlSeconds)
			{
				if (id_setTtlSeconds_I == IntPtr.Zero)
					id_setTtlSeconds_I = JNIEnv.GetMethodID (class_ref, "setTtlSeconds", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// No range check is made here, so any int, including TtlSecondsInfinite or
					// values above TtlSecondsMax, is sent to Java as is.
					__args [0] = new JValue (ttlSeconds);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTtlSeconds_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setTtlSeconds_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_zzjg_I;
			static Delegate GetZzjg_IHandler ()
			{
				if (cb_zzjg_I == null)
					cb_zzjg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Zzjg_I);
				return cb_zzjg_I;
			}

			/// <summary>
			/// Forwards the int from Java to the managed Zzjg and returns a local reference to its
			/// result.
			/// </summary>
			static IntPtr n_Zzjg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Gms.Nearby.Messages.Strategy.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Zzjg (p0));
			}

			static IntPtr id_zzjg_I;
		}

		/// <summary>
		/// Class reference for Strategy itself, cached the same way as the one for Builder and
		/// shared by the static properties and instance methods.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/nearby/messages/Strategy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Strategy); }
		}

		/// <summary>
		/// Wraps an existing Java Strategy reference, such as those returned by BleOnly, Default or
		/// Builder.Build.
		/// </summary>
		protected Strategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java callbacks into a managed DescribeContents override.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Messages.Strategy __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// For the exact type this is an ordinary virtual call. For a subclass it is a
				// nonvirtual call on the Java class, with the method ID looked up again each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Java Parcel without taking ownership and converts the raw int flags to
		/// ParcelableWriteFlags before calling the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_output, int native_flags)
		{
			global::Android.Gms.Nearby.Messages.Strategy __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel output = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_output, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (output, flags);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		static Delegate cb_zzEr;
		static Delegate GetZzErHandler ()
		{
			if (cb_zzEr == null)
				cb_zzEr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ZzEr);
			return cb_zzEr;
		}

		static int n_ZzEr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Messages.Strategy __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZzEr ();
		}

		static IntPtr id_zzEr;
		[Register ("zzEr", "()I", "GetZzErHandler")]
		public virtual unsafe int ZzEr ()
		{
			// Reads an int from the Java zzEr method, choosing the virtual or nonvirtual call the
			// same way DescribeContents does.
			if (id_zzEr == IntPtr.Zero)
				id_zzEr = JNIEnv.GetMethodID (class_ref, "zzEr", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_zzEr);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zzEr", "()I"));
			} finally {
			}
		}

		static Delegate cb_zzEs;
		static Delegate GetZzEsHandler ()
		{
			if (cb_zzEs == null)
				cb_zzEs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ZzEs);
			return cb_zzEs;
		}

		static int n_ZzEs (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Messages.Strategy __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZzEs ();
		}

		static IntPtr id_zzEs;
		[Register ("zzEs", "()I", "GetZzEsHandler")]
		public virtual unsafe int ZzEs ()
		{
			// Same pattern as ZzEr, for the Java zzEs method.
			if (id_zzEs == IntPtr.Zero)
				id_zzEs = JNIEnv.GetMethodID (class_ref, "zzEs", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_zzEs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zzEs", "()I"));
			} finally {
			}
		}
	}
}
