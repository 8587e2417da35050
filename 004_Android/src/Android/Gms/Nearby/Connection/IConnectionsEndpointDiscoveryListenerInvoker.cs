/*
 * Lets Java report found and lost endpoints to a managed discovery listener. Each of the two
 * callbacks has its own cached delegate, built on first request by its Handler getter over an n_
 * connector. The found connector converts four Java strings and passes them in the order
 * endpointId, deviceId, serviceId, name; the lost connector converts one. Both look up the managed
 * listener from the Java this handle and borrow every reference with DoNotTransfer.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {

	/// <summary>
	/// Holds the n_* connectors that the listener's Register attributes name, through which Java
	/// calls reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/connection/Connections$EndpointDiscoveryListener", DoNotGenerateAcw=true)]
	internal static class IConnectionsEndpointDiscoveryListenerInvoker {

		static Delegate cb_onEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four strings are read with DoNotTransfer, since the Java caller still owns those
		/// references; the order of the call arguments must match the Java signature.
		/// </summary>
		static void n_OnEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpointId, IntPtr native_deviceId, IntPtr native_serviceId, IntPtr native_name)
		{
			global::Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string endpointId = JNIEnv.GetString (native_endpointId, JniHandleOwnership.DoNotTransfer);
			string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			string serviceId = JNIEnv.GetString (native_serviceId, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.OnEndpointFound (endpointId, deviceId, serviceId, name);
		}

		/// <summary>
		/// Separate cached delegate for the lost callback; its Action has three IntPtr parameters.
		/// </summary>
		static Delegate cb_onEndpointLost_Ljava_lang_String_;
		static Delegate GetOnEndpointLost_Ljava_lang_String_Handler ()
		{
			if (cb_onEndpointLost_Ljava_lang_String_ == null)
				cb_onEndpointLost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEndpointLost_Ljava_lang_String_);
			return cb_onEndpointLost_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single endpoint id inline and forwards it to OnEndpointLost on the managed
		/// listener.
		/// </summary>
		static void n_OnEndpointLost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpointId)
		{
			global::Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndpointLost (JNIEnv.GetString (native_endpointId, JniHandleOwnership.DoNotTransfer));
		}
	}
}
