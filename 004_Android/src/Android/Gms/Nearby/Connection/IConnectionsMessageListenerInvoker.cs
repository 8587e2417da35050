/*
 * Turns Java callbacks on a connections message listener into calls on its managed implementation.
 * Each callback has a delegate, built once and cached in a static field, that wraps a static n_
 * method. That method receives the JNI environment, the Java this and the raw arguments, converts
 * them, and forwards them to the managed IConnectionsMessageListener.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {

	/// <summary>
	/// Holds the n_* connectors that the listener's Register attributes name, through which Java
	/// calls reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/connection/Connections$MessageListener", DoNotGenerateAcw=true)]
	internal static class IConnectionsMessageListenerInvoker {

		static Delegate cb_onDisconnected_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate on the first request only, wrapping n_OnDisconnected through
		/// JNINativeWrapper.CreateDelegate, and returns that same instance on every later request.
		/// </summary>
		static Delegate GetOnDisconnected_Ljava_lang_String_Handler ()
		{
			if (cb_onDisconnected_Ljava_lang_String_ == null)
				cb_onDisconnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisconnected_Ljava_lang_String_);
			return cb_onDisconnected_Ljava_lang_String_;
		}

		static void n_OnDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteEndpointId)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame. The
			// managed side reads them but never deletes them.
			global::Android.Gms.Nearby.Connection.IConnectionsMessageListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected (JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer));
		}

		static Delegate cb_onMessageReceived_Ljava_lang_String_arrayBZ;
		/// <summary>
		/// Same caching pattern as the disconnect handler. The Action type lists the JNI
		/// environment, this, the endpoint string, the byte array and the bool, in that order.
		/// </summary>
		static Delegate GetOnMessageReceived_Ljava_lang_String_arrayBZHandler ()
		{
			if (cb_onMessageReceived_Ljava_lang_String_arrayBZ == null)
				cb_onMessageReceived_Ljava_lang_String_arrayBZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMessageReceived_Ljava_lang_String_arrayBZ);
			return cb_onMessageReceived_Ljava_lang_String_arrayBZ;
		}

		static void n_OnMessageReceived_Ljava_lang_String_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteEndpointId, IntPtr native_payload, bool isReliable)
		{
			global::Android.Gms.Nearby.Connection.IConnectionsMessageListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is read into a managed byte array before the listener runs, so the
			// listener works with managed data only.
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMessageReceived (remoteEndpointId, payload, isReliable);
		}
	}
}
