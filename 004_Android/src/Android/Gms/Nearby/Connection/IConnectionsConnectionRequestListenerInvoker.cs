/*
 * Lets Java deliver connection requests to a managed listener. The cached Handler delegate wraps
 * n_OnConnectionRequest. That connector finds the managed listener for the Java this handle,
 * converts three Java strings and the payload byte array to managed values, and calls
 * OnConnectionRequest with them. The class holds no instance state, only the lazily created
 * delegate.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {

	/// <summary>
	/// Holds the n_* connectors that the listener's Register attributes name, through which Java
	/// calls reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/connection/Connections$ConnectionRequestListener", DoNotGenerateAcw=true)]
	internal static class IConnectionsConnectionRequestListenerInvoker {

		/// <summary>
		/// Created on the first request for the handler and kept in this static field, so the same
		/// delegate stays reachable for later Java calls.
		/// </summary>
		static Delegate cb_onConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate GetOnConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_onConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_onConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		static void n_OnConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteEndpointId, IntPtr native_remoteDeviceId, IntPtr native_remoteEndpointName, IntPtr native_payload)
		{
			global::Android.Gms.Nearby.Connection.IConnectionsConnectionRequestListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsConnectionRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			string remoteDeviceId = JNIEnv.GetString (native_remoteDeviceId, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointName = JNIEnv.GetString (native_remoteEndpointName, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is read into a managed byte[] with byte as the element type.
			// Like the strings it is borrowed, so DoNotTransfer leaves the Java reference to the
			// caller.
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnConnectionRequest (remoteEndpointId, remoteDeviceId, remoteEndpointName, payload);
		}
	}
}
