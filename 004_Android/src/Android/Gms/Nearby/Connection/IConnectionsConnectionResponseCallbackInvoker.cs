/*
 * Lets Java deliver a connection response to a managed callback. The Handler getter creates the
 * wrapping delegate once. Its connector turns the endpoint id into a string, wraps the Status
 * handle as a managed Statuses object and reads the payload into a byte[]. It then calls
 * OnConnectionResponse on the managed callback found for the Java this handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {

	/// <summary>
	/// Holds the n_* connectors that the listener's Register attributes name, through which Java
	/// calls reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/connection/Connections$ConnectionResponseCallback", DoNotGenerateAcw=true)]
	internal static class IConnectionsConnectionResponseCallbackInvoker {

		static Delegate cb_onConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayB;
		/// <summary>
		/// The Action has five IntPtr parameters: JNI env, this, endpoint id, status and payload
		/// handles.
		/// </summary>
		static Delegate GetOnConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayBHandler ()
		{
			if (cb_onConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayB == null)
				cb_onConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayB);
			return cb_onConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayB;
		}

		static void n_OnConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteEndpointId, IntPtr native_status, IntPtr native_payload)
		{
			global::Android.Gms.Nearby.Connection.IConnectionsConnectionResponseCallback __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsConnectionResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			// The Java Status object surfaces as the managed Statuses type; the reference stays
			// owned by the Java caller.
			global::Android.Gms.Common.Apis.Statuses status = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (native_status, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnConnectionResponse (remoteEndpointId, status, payload);
		}
	}
}
