/*
 * Creates the Java collector from an Activity and forwards configuration, listener and collect
 * calls to it over JNI. Every method resolves its method id on first use and stores it in a field
 * shared by all instances. It then builds a JValue array in signature order and calls through
 * Handle, so the constructor must have produced a handle first. String arguments become Java local
 * references that are deleted right after the call.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {

	/// <summary>
	/// The collector's constructor and the methods whose method ids DeviceCollector.cs declares, and the
	/// invoker's onCollectorError, in the binding's style.
	/// </summary>
	public sealed partial class DeviceCollector {

		/// <summary>
		/// If Handle is already non-zero when the body runs, no second Java object is made.
		/// Otherwise the Java object is created in two steps around SetHandle, which takes over the
		/// local reference and binds it to this peer.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe DeviceCollector (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Shared body for Java methods that take one String and return void. id is passed by ref
		/// so the first lookup lands in the caller's field; for example, Collect fills
		/// id_collect_Ljava_lang_String_ once and reuses it afterward.
		/// </summary>
		unsafe void CallWithString (ref IntPtr id, string name, string value)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, "(Ljava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id, __args);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Starts collection for the session id without a timeout argument, through the shared
		/// helper.
		/// </summary>
		[Register ("collect", "(Ljava/lang/String;)V", "")]
		public void Collect (string sessionId) => CallWithString (ref id_collect_Ljava_lang_String_, "collect", sessionId);

		/// <summary>
		/// The J in the signature is a Java long, so timeoutMillis goes in the second JValue as a
		/// 64-bit value; the session string is released after the call.
		/// </summary>
		[Register ("collect", "(Ljava/lang/String;J)V", "")]
		public unsafe void Collect (string sessionId, long timeoutMillis)
		{
			if (id_collect_Ljava_lang_String_J == IntPtr.Zero)
				id_collect_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "collect", "(Ljava/lang/String;J)V");
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_sessionId);
			__args [1] = new JValue (timeoutMillis);
			JNIEnv.CallVoidMethod (Handle, id_collect_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_sessionId);
		}

		/// <summary>
		/// The EnumSet is already a Java object, so it is passed by handle and nothing needs
		/// releasing afterward.
		/// </summary>
		[Register ("skipCollectors", "(Ljava/util/EnumSet;)V", "")]
		public unsafe void SkipCollectors (global::Java.Util.EnumSet collectors)
		{
			if (id_skipCollectors_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_skipCollectors_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "skipCollectors", "(Ljava/util/EnumSet;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (collectors);
			JNIEnv.CallVoidMethod (Handle, id_skipCollectors_Ljava_util_EnumSet_, __args);
		}

		[Register ("setCollectorUrl", "(Ljava/lang/String;)V", "")]
		public void SetCollectorUrl (string url) => CallWithString (ref id_setCollectorUrl_Ljava_lang_String_, "setCollectorUrl", url);

		[Register ("setMerchantId", "(Ljava/lang/String;)V", "")]
		public void SetMerchantId (string merchantId) => CallWithString (ref id_setMerchantId_Ljava_lang_String_, "setMerchantId", merchantId);

		/// <summary>
		/// The listener is passed as its Java handle; as in SkipCollectors, no local reference is
		/// created or released here.
		/// </summary>
		[Register ("setStatusListener", "(Lcom/devicecollector/DeviceCollector$StatusListener;)V", "")]
		public unsafe void SetStatusListener (global::DeviceCollectorBindingsAndroid.DeviceCollector.IDeviceCollectorSDKDelegate listener)
		{
			if (id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_ == IntPtr.Zero)
				id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_ = JNIEnv.GetMethodID (class_ref, "setStatusListener", "(Lcom/devicecollector/DeviceCollector$StatusListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_, __args);
		}

		internal partial class IDeviceCollectorSDKDelegateInvoker {

			/// <summary>
			/// Calls Java onCollectorError on a wrapped listener with the error code and the
			/// exception, both passed by handle, in signature order.
			/// </summary>
			public unsafe void OnCollectorError (global::DeviceCollectorBindingsAndroid.DeviceCollector.ErrorCode p0, global::Java.Lang.Exception p1)
			{
				if (id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onCollectorError", "(Lcom/devicecollector/DeviceCollector$ErrorCode;Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_, __args);
			}
		}
	}
}
