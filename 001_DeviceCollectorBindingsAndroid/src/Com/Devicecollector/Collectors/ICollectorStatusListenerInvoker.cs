/*
 * Lets managed code call a Java CollectorStatusListener that has no managed implementation, and
 * lets Java reach a managed listener through static callbacks. Construction checks the handle
 * against the listener class, then keeps a global reference to the object's runtime class. That
 * reference feeds every method id lookup and is freed on disposal. All three callbacks follow one
 * pattern. A lazily built delegate wraps a static n_ method, which resolves the managed peers of
 * the Java arguments and calls the interface method. The instance method of the same name packs
 * its arguments into JValues and calls the Java method by a cached id.
 */
using System;
using Android.Runtime;

namespace Com.Devicecollector.Collectors {

	/// <summary>
	/// Wraps Java CollectorStatusListener objects that have no managed peer, and holds the n_* connectors
	/// that the listener's Register attributes name.
	/// </summary>
	[global::Android.Runtime.Register ("com/devicecollector/collectors/CollectorStatusListener", DoNotGenerateAcw=true)]
	internal class ICollectorStatusListenerInvoker : global::Java.Lang.Object, ICollectorStatusListener {

		/// <summary>
		/// Looked up once when the type is initialised and shared by all instances; Validate
		/// compares every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/devicecollector/collectors/CollectorStatusListener");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a subclass of
		/// the listener class. It is zero before the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, creating a wrapper if none exists;
		/// transfer says whether this call takes over the handle's reference.
		/// </summary>
		public static ICollectorStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICollectorStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. An object that is not a
		/// CollectorStatusListener therefore fails with an InvalidCastException naming its actual
		/// Java class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devicecollector.collectors.CollectorStatusListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the handle. Resetting it to zero
		/// makes a second Dispose skip the delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectorStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current native frame. It
			// is promoted to the global one kept in class_ref, then the local one is dropped so it
			// does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Give the base class the runtime class held in class_ref and this invoker type as the
		/// pair that describes the wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollectorStatusListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onCollectorError callback; it is null until its
		/// getter first runs, then returned on every later call.
		/// </summary>
		static Delegate cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_;
		static Delegate GetOnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_Handler ()
		{
			if (cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ == null)
				cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_);
			return cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point when Java calls onCollectorError on a managed listener. jnienv and
		/// native__this identify the call and its target. The three argument handles stay owned by
		/// the Java caller, hence DoNotTransfer for each peer lookup.
		/// </summary>
		static void n_OnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ICollectorStatusListener __this = global::Java.Lang.Object.GetObject<ICollectorStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CollectorEnum p0 = global::Java.Lang.Object.GetObject<CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			SoftErrorCode p1 = global::Java.Lang.Object.GetObject<SoftErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectorError (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance id, looked up on class_ref on first use; IntPtr.Zero means it is not yet
		/// resolved.
		/// </summary>
		IntPtr id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_;
		public unsafe void OnCollectorError (CollectorEnum p0, SoftErrorCode p1, global::Java.Lang.Exception p2)
		{
			if (id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onCollectorError", "(Lcom/devicecollector/collectors/CollectorEnum;Lcom/devicecollector/collectors/SoftErrorCode;Ljava/lang/Exception;)V");
			// Three JValues in the order of the JNI signature: collector, soft error code,
			// exception. Each is passed by its Java handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// The onCollectorStart delegate cache, built once like the error one but over a
		/// three-pointer action: environment, target and the collector argument.
		/// </summary>
		static Delegate cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_;
		static Delegate GetOnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_Handler ()
		{
			if (cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ == null)
				cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_);
			return cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_;
		}

		/// <summary>
		/// Turns the Java target and the collector handle into managed objects without taking their
		/// references, then forwards to OnCollectorStart.
		/// </summary>
		static void n_OnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICollectorStatusListener __this = global::Java.Lang.Object.GetObject<ICollectorStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CollectorEnum p0 = global::Java.Lang.Object.GetObject<CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectorStart (p0);
		}

		IntPtr id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_;
		/// <summary>
		/// Calls Java onCollectorStart on the wrapped object with the collector as its only
		/// argument, resolving the method id on the first call.
		/// </summary>
		public unsafe void OnCollectorStart (CollectorEnum p0)
		{
			if (id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ == IntPtr.Zero)
				id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ = JNIEnv.GetMethodID (class_ref, "onCollectorStart", "(Lcom/devicecollector/collectors/CollectorEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_, __args);
		}

		static Delegate cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_;
		static Delegate GetOnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_Handler ()
		{
			if (cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ == null)
				cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_);
			return cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_;
		}

		static void n_OnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICollectorStatusListener __this = global::Java.Lang.Object.GetObject<ICollectorStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CollectorEnum p0 = global::Java.Lang.Object.GetObject<CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectorSuccess (p0);
		}

		IntPtr id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_;
		/// <summary>
		/// Mirror of OnCollectorStart for onCollectorSuccess: a one-slot argument array and a void
		/// call on the wrapped handle.
		/// </summary>
		public unsafe void OnCollectorSuccess (CollectorEnum p0)
		{
			if (id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ == IntPtr.Zero)
				id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ = JNIEnv.GetMethodID (class_ref, "onCollectorSuccess", "(Lcom/devicecollector/collectors/CollectorEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_, __args);
		}
	}
}
