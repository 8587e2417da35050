/*
 * Exposes the Java com/devicecollector/DeviceCollector class to C# through JNI. It is made of a
 * sealed wrapper whose StopNow call is forwarded to the Java method, a nested ErrorCode wrapper
 * that reads the Java enum constants on demand, and a StatusListener interface with an invoker for
 * Java objects that implement it. Each wrapper finds its Java class through a cached handle and
 * looks up each field or method ID on first use, keeping it in an IntPtr. Java-to-C# callbacks
 * enter through static n_ methods, which the connector methods named in the interface's Register
 * attributes hand out as cached delegates.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	[global::Android.Runtime.Register ("com/devicecollector/DeviceCollector", DoNotGenerateAcw=true)]
	public sealed partial class DeviceCollector : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java VERSION field but held as a C# const, so the value is compiled into
		/// any assembly that reads it rather than fetched from Java at run time.
		/// </summary>
		[Register ("VERSION")]
		public const string Version = (string) "2.6";

		/// <summary>
		/// Starts as zero; FindClass fills it through the ref argument on the first class_ref
		/// access, and later accesses reuse it instead of searching for the class again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/DeviceCollector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceCollector); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the new wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal DeviceCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for stopNow, zero until the first StopNow call looks it up; it is static, so
		/// every instance shares the one lookup.
		/// </summary>
		static IntPtr id_stopNow;
		[Register ("stopNow", "()Z", "")]
		public unsafe bool StopNow ()
		{
			// The JNI signature "()Z" means no arguments and a Java boolean result, which
			// CallBooleanMethod returns as a C# bool.
			if (id_stopNow == IntPtr.Zero)
				id_stopNow = JNIEnv.GetMethodID (class_ref, "stopNow", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_stopNow);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_app_Activity_;
		static IntPtr id_collect_Ljava_lang_String_;
		static IntPtr id_collect_Ljava_lang_String_J;
		static IntPtr id_setCollectorUrl_Ljava_lang_String_;
		static IntPtr id_setMerchantId_Ljava_lang_String_;
		static IntPtr id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_;
		static IntPtr id_skipCollectors_Ljava_util_EnumSet_;


		/// <summary>
		/// Managed peer for the Java enum DeviceCollector$ErrorCode; each constant is exposed as a
		/// static property that reads the Java field when it is accessed.
		/// </summary>
		[global::Android.Runtime.Register ("com/devicecollector/DeviceCollector$ErrorCode", DoNotGenerateAcw=true)]
		public sealed class ErrorCode : global::Java.Lang.Enum {
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Each constant property below follows the same steps: look up and cache the static
			/// field ID once, read the field's object reference, then wrap it with TransferLocalRef
			/// so the wrapper takes over the local reference returned by GetStaticObjectField.
			/// </summary>
			[Register ("INVALID_MERCHANT")]
			public static global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode InvalidMerchant {
				get {
					if (INVALID_MERCHANT_jfieldId == IntPtr.Zero)
						INVALID_MERCHANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_MERCHANT", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_MERCHANT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_SESSION")]
			public static global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode InvalidSession {
				get {
					if (INVALID_SESSION_jfieldId == IntPtr.Zero)
						INVALID_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_SESSION", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_SESSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_URL")]
			public static global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode InvalidUrl {
				get {
					if (INVALID_URL_jfieldId == IntPtr.Zero)
						INVALID_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_URL", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_URL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MERCHANT_CANCELLED")]
			public static global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode MerchantCancelled {
				get {
					if (MERCHANT_CANCELLED_jfieldId == IntPtr.Zero)
						MERCHANT_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MERCHANT_CANCELLED", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MERCHANT_CANCELLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NO_NETWORK")]
			public static global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode NoNetwork {
				get {
					if (NO_NETWORK_jfieldId == IntPtr.Zero)
						NO_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_NETWORK", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_NETWORK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RUNTIME_FAILURE")]
			public static global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode RuntimeFailure {
				get {
					if (RUNTIME_FAILURE_jfieldId == IntPtr.Zero)
						RUNTIME_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUNTIME_FAILURE", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUNTIME_FAILURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field IDs for the six constants; each stays zero until its property is
			/// first read.
			/// </summary>
			static IntPtr INVALID_MERCHANT_jfieldId;

			static IntPtr INVALID_SESSION_jfieldId;

			static IntPtr INVALID_URL_jfieldId;

			static IntPtr MERCHANT_CANCELLED_jfieldId;

			static IntPtr NO_NETWORK_jfieldId;

			static IntPtr RUNTIME_FAILURE_jfieldId;
			/// <summary>
			/// Declared with new to hide the outer DeviceCollector handle, so each class caches its
			/// own Java class lookup.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/DeviceCollector$ErrorCode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ErrorCode); }
			}

			/// <summary>
			/// Used when a Java ErrorCode reference must be wrapped, for example by GetObject in
			/// the properties and in ValueOf.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("values", "()[Lcom/devicecollector/DeviceCollector$ErrorCode;", "")]
			public static unsafe global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/devicecollector/DeviceCollector$ErrorCode;");
				try {
					// The Java values() array arrives as a local reference. GetArray takes
					// ownership of it and returns each element's ErrorCode peer, so the
					// returned C# array does not depend on that reference.
					return (global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode));
				} finally {
				}
			}

			/// <summary>
			/// Looks up a constant by its Java name; Java's Enum.valueOf throws for a name that
			/// matches no constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/devicecollector/DeviceCollector$ErrorCode;", "")]
			public static unsafe global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/devicecollector/DeviceCollector$ErrorCode;");
				// The Java string made from p0 is a local reference, and the finally block deletes
				// it even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Builds the one-element JNI argument array on the stack, so no managed
					// allocation is needed for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[Register ("com/devicecollector/DeviceCollector$StatusListener", DoNotGenerateAcw=true)]
		internal partial class IDeviceCollectorSDKDelegateInvoker : global::Java.Lang.Object, IDeviceCollectorSDKDelegate {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, so the method IDs looked
			/// up below come from the actual implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong type fails
			/// before any wrapper is built. The local class reference is promoted to a global one
			/// and then released, because local references are only valid during the current JNI
			/// call.
			/// </summary>
			public IDeviceCollectorSDKDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Looked up once during type initialization and used only by Validate to check that a
			/// handle implements StatusListener.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/devicecollector/DeviceCollector$StatusListener");

			/// <summary>
			/// Returns the managed peer for a Java listener handle; transfer decides who owns the
			/// handle afterwards.
			/// </summary>
			public static IDeviceCollectorSDKDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDeviceCollectorSDKDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The exception message gives the actual Java class name of the rejected object,
				// which helps find who passed the wrong type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.devicecollector.DeviceCollector.StatusListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and sets it to zero, so a second Dispose call
			/// does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDeviceCollectorSDKDelegateInvoker); }
			}

			/// <summary>
			/// Delegate created once and kept in a static field; holding it there also keeps it
			/// from being collected while Java may still call through it.
			/// </summary>
			static Delegate cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_;
			IntPtr id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_;
			/// <summary>
			/// Connector named in the Register attribute of OnCollectorError on the interface; it
			/// hands the native callback to the runtime when Java calls onCollectorError on a C#
			/// implementation.
			/// </summary>
			static Delegate GetOnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_Handler ()
			{
				if (cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ == null)
					cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_);
				return cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Entry point for Java's onCollectorError call: finds the managed object behind
			/// native__this, wraps both arguments, and forwards them. DoNotTransfer is used because
			/// the JNI caller still owns these references.
			/// </summary>
			static void n_OnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate __this = global::Java.Lang.Object.GetObject<DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode p0 = global::Java.Lang.Object.GetObject<global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCollectorError (p0, p1);
			}

			static Delegate cb_onCollectorStart;
			IntPtr id_onCollectorStart;
			/// <summary>
			/// Connector named by the Register attribute of OnCollectorStart; like the error
			/// handler, it builds the delegate once and then returns the cached one.
			/// </summary>
			static Delegate GetOnCollectorStartHandler ()
			{
				if (cb_onCollectorStart == null)
					cb_onCollectorStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCollectorStart);
				return cb_onCollectorStart;
			}

			/// <summary>
			/// Receives Java's onCollectorStart call and forwards it to the managed implementation
			/// without taking ownership of native__this.
			/// </summary>
			static void n_OnCollectorStart (IntPtr jnienv, IntPtr native__this)
			{
				DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate __this = global::Java.Lang.Object.GetObject<DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCollectorStart ();
			}

			static Delegate cb_onCollectorSuccess;
			IntPtr id_onCollectorSuccess;
			/// <summary>
			/// Connector named by the Register attribute of OnCollectorSuccess; it builds the
			/// delegate on first use and reuses it afterwards.
			/// </summary>
			static Delegate GetOnCollectorSuccessHandler ()
			{
				if (cb_onCollectorSuccess == null)
					cb_onCollectorSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCollectorSuccess);
				return cb_onCollectorSuccess;
			}

			/// <summary>
			/// Receives Java's onCollectorSuccess call and forwards it to the managed
			/// implementation found for native__this.
			/// </summary>
			static void n_OnCollectorSuccess (IntPtr jnienv, IntPtr native__this)
			{
				DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate __this = global::Java.Lang.Object.GetObject<DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCollectorSuccess ();
			}

#pragma warning disable 0169
			/// <summary>
			/// Calls the wrapped Java listener. The method ID is cached per instance rather than
			/// statically, because class_ref belongs to each wrapped object.
			/// </summary>
			public unsafe void OnCollectorStart ()
			{
				if (id_onCollectorStart == IntPtr.Zero)
					id_onCollectorStart = JNIEnv.GetMethodID (class_ref, "onCollectorStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCollectorStart);
			}

			/// <summary>
			/// Same steps as OnCollectorStart, using the "()V" signature: no arguments and a void
			/// result.
			/// </summary>
			public unsafe void OnCollectorSuccess ()
			{
				if (id_onCollectorSuccess == IntPtr.Zero)
					id_onCollectorSuccess = JNIEnv.GetMethodID (class_ref, "onCollectorSuccess", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCollectorSuccess);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// The third Register argument names IDeviceCollectorSDKDelegateInvoker as the type that
		/// wraps Java objects implementing this listener.
		/// </summary>
		[Register ("com/devicecollector/DeviceCollector$StatusListener", "", "DeviceCollectorBindingsAndroid.DeviceCollector/IDeviceCollectorSDKDelegateInvoker")]
		public interface IDeviceCollectorSDKDelegate : IJavaObject {

			/// <summary>
			/// The connector string after each signature gives the handler method and the
			/// assembly-qualified invoker type that supplies the native callback for that Java
			/// method.
			/// </summary>
			[Register ("onCollectorError", "(Lcom/devicecollector/DeviceCollector$ErrorCode;Ljava/lang/Exception;)V", "GetOnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_Handler:DeviceCollectorBindingsAndroid.DeviceCollector/IDeviceCollectorSDKDelegateInvoker, DeviceCollectorBindingsAndroid")]
			void OnCollectorError (global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode p0, global::Java.Lang.Exception p1);

			[Register ("onCollectorStart", "()V", "GetOnCollectorStartHandler:DeviceCollectorBindingsAndroid.DeviceCollector/IDeviceCollectorSDKDelegateInvoker, DeviceCollectorBindingsAndroid")]
			void OnCollectorStart ();

			[Register ("onCollectorSuccess", "()V", "GetOnCollectorSuccessHandler:DeviceCollectorBindingsAndroid.DeviceCollector/IDeviceCollectorSDKDelegateInvoker, DeviceCollectorBindingsAndroid")]
			void OnCollectorSuccess ();

		}

	}
}
