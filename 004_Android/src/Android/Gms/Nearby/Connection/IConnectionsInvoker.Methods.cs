/*
 * Forwards each Connections call from managed code to the wrapped Java object through JNI. Every
 * method follows the same order: look up and cache its method id on first use, turn any strings,
 * byte arrays and string lists into JNI local references, pack the arguments into a
 * stack-allocated JValue block in the order the Java signature lists them, make the call, then
 * delete the local references it created. Java-backed arguments such as the client and the
 * listeners go in by their existing handles and need no cleanup. PendingResult and string returns
 * take over the returned local reference, so those are not deleted here.
 */
using System;
using System.Collections.Generic;
using Android.Gms.Common.Apis;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {

	/// <summary>The invoker's calls into the Java object, through the method ids that the invoker declares.</summary>
	internal partial class IConnectionsInvoker {

		/// <summary>
		/// Four arguments fill four JValue slots. The slot order must match the signature's
		/// GoogleApiClient, String, byte[], MessageListener order, because JNI reads each slot as
		/// the type the signature gives for that position.
		/// </summary>
		public unsafe PendingResult AcceptConnectionRequest (GoogleApiClient apiClient, string remoteEndpointId, byte [] payload, IConnectionsMessageListener messageListener)
		{
			// The id stays IntPtr.Zero until the first call. That call asks class_ref for the
			// method with this exact name and signature, and later calls reuse the stored value. A
			// signature string that does not match a Java method makes the lookup fail instead of
			// producing an id.
			if (id_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_ == IntPtr.Zero)
				id_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_ = JNIEnv.GetMethodID (class_ref, "acceptConnectionRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLcom/google/android/gms/nearby/connection/Connections$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// NewString builds a Java string from remoteEndpointId and returns a local reference
			// that this method owns and must delete itself.
			IntPtr native_remoteEndpointId = JNIEnv.NewString (remoteEndpointId);
			// The payload becomes a Java byte[] in the same way. Both handles must stay valid
			// until CallObjectMethod returns, which is why the deletes come after the call.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			// The argument block lives on this method's stack and disappears when the method
			// returns. That is enough because JNI reads it only during the call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointId);
			__args [2] = new JValue (native_payload);
			__args [3] = new JValue (messageListener);
			// TransferLocalRef hands the returned local reference to the managed PendingResult
			// wrapper, so it is not deleted here with the argument references.
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the references this method created are released. apiClient and messageListener
			// were borrowed by handle and stay untouched.
			JNIEnv.DeleteLocalRef (native_remoteEndpointId);
			JNIEnv.DeleteLocalRef (native_payload);
			return __ret;
		}

		/// <summary>
		/// Void variant: CallVoidMethod leaves no result to wrap, so the endpoint string is the
		/// only thing to clean up afterwards.
		/// </summary>
		public unsafe void DisconnectFromEndpoint (GoogleApiClient apiClient, string remoteEndpointId)
		{
			if (id_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disconnectFromEndpoint", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			IntPtr native_remoteEndpointId = JNIEnv.NewString (remoteEndpointId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointId);
			JNIEnv.CallVoidMethod (Handle, id_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_remoteEndpointId);
		}

		/// <summary>
		/// Needs no argument conversion, because apiClient goes in by its existing handle, and the
		/// only work after the call is reading the returned Java string.
		/// </summary>
		public unsafe string GetLocalDeviceId (GoogleApiClient apiClient)
		{
			if (id_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getLocalDeviceId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (apiClient);
			// GetString with TransferLocalRef reads the Java string into a managed string and
			// disposes of the returned local reference, so nothing is left to delete.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same shape as GetLocalDeviceId, but bound to getLocalEndpointId and backed by its own
		/// cached id field.
		/// </summary>
		public unsafe string GetLocalEndpointId (GoogleApiClient apiClient)
		{
			if (id_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getLocalEndpointId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (apiClient);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Like AcceptConnectionRequest without a payload or listener: two slots, one string local
		/// reference to delete, and a wrapped PendingResult returned.
		/// </summary>
		public unsafe PendingResult RejectConnectionRequest (GoogleApiClient apiClient, string remoteEndpointId)
		{
			if (id_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectConnectionRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_remoteEndpointId = JNIEnv.NewString (remoteEndpointId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointId);
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_remoteEndpointId);
			return __ret;
		}

		/// <summary>
		/// The widest call here, with six arguments. The two strings and the payload get local
		/// references, while the response callback and the message listener go in by handle.
		/// </summary>
		public unsafe PendingResult SendConnectionRequest (GoogleApiClient apiClient, string nameValue, string remoteEndpointId, byte [] payload, IConnectionsConnectionResponseCallback connectionResponseCallback, IConnectionsMessageListener messageListener)
		{
			if (id_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_ == IntPtr.Zero)
				id_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_ = JNIEnv.GetMethodID (class_ref, "sendConnectionRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;[BLcom/google/android/gms/nearby/connection/Connections$ConnectionResponseCallback;Lcom/google/android/gms/nearby/connection/Connections$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// nameValue fills slot 1 and remoteEndpointId fills slot 2. Both are String in the
			// signature, so swapping them would still pass JNI's type rules but deliver the values
			// crossed.
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			IntPtr native_remoteEndpointId = JNIEnv.NewString (remoteEndpointId);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			// Six slots, one for each parameter in the signature, in declaration order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_nameValue);
			__args [2] = new JValue (native_remoteEndpointId);
			__args [3] = new JValue (native_payload);
			__args [4] = new JValue (connectionResponseCallback);
			__args [5] = new JValue (messageListener);
			// The wrapper owns only the returned reference, so deleting the three argument
			// references afterwards does not affect the PendingResult handed back.
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_nameValue);
			JNIEnv.DeleteLocalRef (native_remoteEndpointId);
			JNIEnv.DeleteLocalRef (native_payload);
			return __ret;
		}

		/// <summary>
		/// The single-endpoint and list overloads of SendReliableMessage differ only in the second
		/// parameter's JNI type, String or java.util.List. Each one therefore resolves and caches
		/// its own method id.
		/// </summary>
		public unsafe void SendReliableMessage (GoogleApiClient apiClient, string remoteEndpointId, byte [] payload)
		{
			if (id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendReliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B)V");
			IntPtr native_remoteEndpointId = JNIEnv.NewString (remoteEndpointId);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointId);
			__args [2] = new JValue (native_payload);
			JNIEnv.CallVoidMethod (Handle, id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_remoteEndpointId);
			JNIEnv.DeleteLocalRef (native_payload);
		}

		public unsafe void SendReliableMessage (GoogleApiClient apiClient, IList<string> remoteEndpointIds, byte [] payload)
		{
			if (id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB == IntPtr.Zero)
				id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB = JNIEnv.GetMethodID (class_ref, "sendReliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;[B)V");
			// JavaList<string>.ToLocalJniHandle turns the managed list of endpoint ids into a Java
			// list held by a local reference. It is deleted after the call like the string and
			// array references.
			IntPtr native_remoteEndpointIds = JavaList<string>.ToLocalJniHandle (remoteEndpointIds);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointIds);
			__args [2] = new JValue (native_payload);
			JNIEnv.CallVoidMethod (Handle, id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_remoteEndpointIds);
			JNIEnv.DeleteLocalRef (native_payload);
		}

		/// <summary>
		/// Mirrors the single-endpoint SendReliableMessage but resolves sendUnreliableMessage. It
		/// has the same String and List overload pair, each with its own id.
		/// </summary>
		public unsafe void SendUnreliableMessage (GoogleApiClient apiClient, string remoteEndpointId, byte [] payload)
		{
			if (id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B)V");
			IntPtr native_remoteEndpointId = JNIEnv.NewString (remoteEndpointId);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointId);
			__args [2] = new JValue (native_payload);
			JNIEnv.CallVoidMethod (Handle, id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_remoteEndpointId);
			JNIEnv.DeleteLocalRef (native_payload);
		}

		/// <summary>
		/// List form of the unreliable send. It converts the list and payload, and releases them,
		/// in the same way as the reliable list form.
		/// </summary>
		public unsafe void SendUnreliableMessage (GoogleApiClient apiClient, IList<string> remoteEndpointIds, byte [] payload)
		{
			if (id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB == IntPtr.Zero)
				id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB = JNIEnv.GetMethodID (class_ref, "sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;[B)V");
			IntPtr native_remoteEndpointIds = JavaList<string>.ToLocalJniHandle (remoteEndpointIds);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_remoteEndpointIds);
			__args [2] = new JValue (native_payload);
			JNIEnv.CallVoidMethod (Handle, id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_remoteEndpointIds);
			JNIEnv.DeleteLocalRef (native_payload);
		}

		/// <summary>
		/// Only nameValue needs a local reference. appMetadata and connectionRequestListener go in
		/// by handle, and durationMillis is passed as a plain value.
		/// </summary>
		public unsafe PendingResult StartAdvertising (GoogleApiClient apiClient, string nameValue, AppMetadata appMetadata, long durationMillis, IConnectionsConnectionRequestListener connectionRequestListener)
		{
			if (id_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_ == IntPtr.Zero)
				id_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_ = JNIEnv.GetMethodID (class_ref, "startAdvertising", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Lcom/google/android/gms/nearby/connection/AppMetadata;JLcom/google/android/gms/nearby/connection/Connections$ConnectionRequestListener;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_nameValue);
			__args [2] = new JValue (appMetadata);
			// durationMillis fills the signature's J slot as a 64-bit jlong. It is passed through
			// unchanged, with no unit conversion on this side.
			__args [3] = new JValue (durationMillis);
			__args [4] = new JValue (connectionRequestListener);
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_nameValue);
			return __ret;
		}

		/// <summary>
		/// Same layout as StartAdvertising minus the name and metadata. serviceId is the only local
		/// reference, and durationMillis again goes in as a jlong.
		/// </summary>
		public unsafe PendingResult StartDiscovery (GoogleApiClient apiClient, string serviceId, long durationMillis, IConnectionsEndpointDiscoveryListener listener)
		{
			if (id_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_ == IntPtr.Zero)
				id_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_ = JNIEnv.GetMethodID (class_ref, "startDiscovery", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;JLcom/google/android/gms/nearby/connection/Connections$EndpointDiscoveryListener;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_serviceId = JNIEnv.NewString (serviceId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_serviceId);
			__args [2] = new JValue (durationMillis);
			__args [3] = new JValue (listener);
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_serviceId);
			return __ret;
		}

		/// <summary>
		/// Takes only the client, so there is nothing to convert or release around the void call.
		/// </summary>
		public unsafe void StopAdvertising (GoogleApiClient apiClient)
		{
			if (id_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "stopAdvertising", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (apiClient);
			JNIEnv.CallVoidMethod (Handle, id_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_, __args);
		}

		/// <summary>
		/// Same one-argument shape as StopAdvertising, resolved against stopAllEndpoints.
		/// </summary>
		public unsafe void StopAllEndpoints (GoogleApiClient apiClient)
		{
			if (id_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "stopAllEndpoints", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (apiClient);
			JNIEnv.CallVoidMethod (Handle, id_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_, __args);
		}

		/// <summary>
		/// Takes the same kind of serviceId string as StartDiscovery. The string is converted
		/// before the void call and deleted after it.
		/// </summary>
		public unsafe void StopDiscovery (GoogleApiClient apiClient, string serviceId)
		{
			if (id_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopDiscovery", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V");
			IntPtr native_serviceId = JNIEnv.NewString (serviceId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (native_serviceId);
			JNIEnv.CallVoidMethod (Handle, id_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_serviceId);
		}
	}
}

