/*
 * Wraps a Java object that implements the Connections interface so managed code can hold it as
 * IConnections, and supplies static entry points through which Java calls on that interface reach
 * a managed IConnections. Construction checks the handle against the class reference found once in
 * the static constructor, then keeps a global reference to the object's own runtime class until
 * Dispose releases it. Each operation has a pair of methods: a Get…Handler that creates and caches
 * a delegate over a static n_ method, and that n_ method itself. The n_ method turns the raw JNI
 * handles into managed objects, calls the managed method and turns any result back into a JNI
 * handle. Byte-array payloads are written back to the Java array after the call, and the n_
 * methods take every argument reference with DoNotTransfer, leaving it owned by the caller.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {
	[Register ("com/google/android/gms/nearby/connection/Connections", DoNotGenerateAcw=true)]
	internal partial class IConnectionsInvoker : global::Java.Lang.Object, IConnections
	{
		/// <summary>
		/// Class reference for the Connections Java type, set by the static constructor and shared
		/// by all instances; Validate tests every incoming handle against it, so it must be set
		/// before any instance is built.
		/// </summary>
		static IntPtr java_class_ref;

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface rather than the interface itself; this instance owns it until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field starts null and holds the delegate that its matching Get…Handler
		/// builds on first request, after which every instance shares it; each id_ field beside it
		/// is a per-instance IntPtr carrying the same suffix.
		/// </summary>
		static Delegate cb_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_;
		IntPtr id_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_;
		static Delegate cb_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		IntPtr id_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate cb_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		IntPtr id_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate cb_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_;
		IntPtr id_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_;
		static Delegate cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB;
		IntPtr id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB;
		static Delegate cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB;
		IntPtr id_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB;
		static Delegate cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB;
		IntPtr id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB;
		static Delegate cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB;
		IntPtr id_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB;
		static Delegate cb_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_;
		IntPtr id_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_;
		static Delegate cb_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_;
		IntPtr id_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_;
		static Delegate cb_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		IntPtr id_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;

		/// <summary>
		/// C# runs this before the first instance is created or any static member is used, so
		/// java_class_ref is already set when Validate first runs.
		/// </summary>
		static IConnectionsInvoker ()
		{
			java_class_ref = JNIEnv.FindClass ("com/google/android/gms/nearby/connection/Connections");
		}

		/// <summary>
		/// Validate runs inside the base initializer, so a handle of the wrong Java type throws
		/// before the base constructor ever receives it or applies transfer to it.
		/// </summary>
		public IConnectionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI call; it
			// is promoted to a global reference so ThresholdClass stays usable after this
			// constructor returns, and the local one is deleted at once so the limited local
			// reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolves a JNI handle to its managed IConnections through Java.Lang.Object.GetObject;
		/// transfer says whether the caller's reference is handed over, as with TransferLocalRef,
		/// or stays with the caller, as with DoNotTransfer.
		/// </summary>
		public static IConnections GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnections> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline as the base constructor argument;
		/// on a mismatch the exception message names the object's actual Java class next to the
		/// expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.nearby.connection.Connections"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero and is then reset to
		/// IntPtr.Zero, so a second Dispose call does not delete it twice; this happens before
		/// base.Dispose releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base class the runtime class held in class_ref; after Dispose this is
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Uses a typeof literal rather than GetType, so a subclass would still report
		/// IConnectionsInvoker.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IConnectionsInvoker); }
		}

		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards; the Func
		/// cast lists jnienv, the Java this, the four Java arguments and the IntPtr result, six
		/// inputs in all, and must match the n_ method's parameters exactly or the cast does not
		/// compile.
		/// </summary>
		private static Delegate GetAcceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_Handler ()
		{
			if (cb_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_ == null)
				cb_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_);
			return cb_acceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_;
		}

		/// <summary>
		/// jnienv and native__this come first, followed by the Java arguments in the order the cast
		/// in the handler above declares them.
		/// </summary>
		private static IntPtr n_AcceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointId, IntPtr native_payload, IntPtr native_messageListener)
		{
			// The jnienv overload resolves the managed object for the Java this; DoNotTransfer,
			// here and on every conversion below, leaves each reference owned by the native
			// caller, so this method deletes none of them.
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			// The managed implementation works on this managed byte[] and not on the Java array,
			// which is why its contents are written back once the call returns.
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Android.Gms.Nearby.Connection.IConnectionsMessageListener messageListener = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnectionsMessageListener> (native_messageListener, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local JNI reference, which is what the native caller
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcceptConnectionRequest (apiClient, remoteEndpointId, payload, messageListener));
			// The write-back is skipped when no array was obtained, and it is reached only if the
			// managed call returned normally; if that call throws, the Java array keeps its
			// original contents.
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}

		/// <summary>
		/// Action rather than Func because nothing is returned; the four IntPtrs are jnienv, the
		/// Java this, apiClient and remoteEndpointId.
		/// </summary>
		private static Delegate GetDisconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_disconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// With no result and no array, this only converts its two arguments and forwards them.
		/// </summary>
		private static void n_DisconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointId)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string handle passed in.
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectFromEndpoint (apiClient, remoteEndpointId);
		}

		/// <summary>
		/// Three inputs, jnienv, the Java this and apiClient, plus an IntPtr result that carries
		/// the returned string.
		/// </summary>
		private static Delegate GetGetLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		private static IntPtr n_GetLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// The managed string has no Java peer to hand back, so NewString creates a new Java
			// string from it, and that handle is what the caller receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalDeviceId (apiClient));
			return __ret;
		}

		/// <summary>
		/// Same delegate shape as the device-id handler above: three IntPtr inputs and an IntPtr
		/// result carrying a string.
		/// </summary>
		private static Delegate GetGetLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		private static IntPtr n_GetLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Converted exactly as in n_GetLocalDeviceId: the managed string is turned into a new
			// Java string handle.
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalEndpointId (apiClient));
			return __ret;
		}

		/// <summary>
		/// Four inputs (jnienv, this, apiClient, remoteEndpointId) and an IntPtr result; unlike
		/// disconnect, this operation returns an object, hence Func.
		/// </summary>
		private static Delegate GetRejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_rejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		private static IntPtr n_RejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointId)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			// No payload is involved here, so the result handle is returned with no write-back
			// step.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RejectConnectionRequest (apiClient, remoteEndpointId));
			return __ret;
		}

		/// <summary>
		/// Eight IntPtr inputs, jnienv, this, apiClient, nameValue, remoteEndpointId, payload,
		/// connectionResponseCallback and messageListener, then the IntPtr result.
		/// </summary>
		private static Delegate GetSendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_Handler ()
		{
			if (cb_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_ == null)
				cb_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_);
			return cb_sendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_;
		}

		/// <summary>
		/// Follows n_AcceptConnectionRequest with a name and a response callback added; nameValue
		/// comes before remoteEndpointId, and swapping those two string conversions would still
		/// compile but pass the wrong values.
		/// </summary>
		private static IntPtr n_SendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_nameValue, IntPtr native_remoteEndpointId, IntPtr native_payload, IntPtr native_connectionResponseCallback, IntPtr native_messageListener)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string nameValue = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both listener arguments are resolved to managed interface types before the call, one
			// for the connection response and one for messages.
			Android.Gms.Nearby.Connection.IConnectionsConnectionResponseCallback connectionResponseCallback = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnectionsConnectionResponseCallback> (native_connectionResponseCallback, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Nearby.Connection.IConnectionsMessageListener messageListener = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnectionsMessageListener> (native_messageListener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendConnectionRequest (apiClient, nameValue, remoteEndpointId, payload, connectionResponseCallback, messageListener));
			// Same write-back as in accept: it runs after the managed call has produced its result
			// and before that result handle is returned.
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}

		/// <summary>
		/// Action over five IntPtrs: jnienv, this, apiClient, remoteEndpointId and payload, with no
		/// result.
		/// </summary>
		private static Delegate GetSendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB == null)
				cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB);
			return cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The result is void, so the only data going back to Java is the payload write-back.
		/// </summary>
		private static void n_SendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointId, IntPtr native_payload)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendReliableMessage (apiClient, remoteEndpointId, payload);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}

		/// <summary>
		/// Same delegate shape as the single-endpoint overload, because a Java List and a Java
		/// String both arrive as one IntPtr; only the cached field and the target method differ.
		/// </summary>
		private static Delegate GetSendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayBHandler ()
		{
			if (cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB == null)
				cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB);
			return cb_sendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB;
		}

		/// <summary>
		/// Identical in flow to the single-endpoint version except that the endpoints arrive as a
		/// Java List.
		/// </summary>
		private static void n_SendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointIds, IntPtr native_payload)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Wrapping the handle as IList<string> is what makes the compiler pick the list
			// overload of SendReliableMessage below.
			System.Collections.Generic.IList<string> remoteEndpointIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_remoteEndpointIds, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendReliableMessage (apiClient, remoteEndpointIds, payload);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}

		/// <summary>
		/// Same five-IntPtr Action shape as the reliable single-endpoint handler.
		/// </summary>
		private static Delegate GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB == null)
				cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB);
			return cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Mirrors the reliable single-endpoint method step for step; only the managed method
		/// called differs.
		/// </summary>
		private static void n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointId, IntPtr native_payload)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string remoteEndpointId = JNIEnv.GetString (native_remoteEndpointId, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendUnreliableMessage (apiClient, remoteEndpointId, payload);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}

		/// <summary>
		/// Same five-IntPtr shape as the other overload; the list and the string each travel as one
		/// handle.
		/// </summary>
		private static Delegate GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayBHandler ()
		{
			if (cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB == null)
				cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB);
			return cb_sendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB;
		}

		/// <summary>
		/// Mirrors the reliable list variant, including the IList&lt;string&gt; wrapping and the
		/// payload write-back.
		/// </summary>
		private static void n_SendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_remoteEndpointIds, IntPtr native_payload)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string> remoteEndpointIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_remoteEndpointIds, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendUnreliableMessage (apiClient, remoteEndpointIds, payload);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}

		/// <summary>
		/// The long in sixth position carries durationMillis, a Java long passed by value, so
		/// unlike the object arguments around it no handle conversion is needed.
		/// </summary>
		private static Delegate GetStartAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_Handler ()
		{
			if (cb_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_ == null)
				cb_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_StartAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_);
			return cb_startAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_;
		}

		/// <summary>
		/// appMetadata resolves to the managed AppMetadata class rather than to an interface, and
		/// durationMillis is forwarded unchanged.
		/// </summary>
		private static IntPtr n_StartAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_nameValue, IntPtr native_appMetadata, long durationMillis, IntPtr native_connectionRequestListener)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string nameValue = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Nearby.Connection.AppMetadata appMetadata = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.AppMetadata> (native_appMetadata, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Nearby.Connection.IConnectionsConnectionRequestListener connectionRequestListener = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnectionsConnectionRequestListener> (native_connectionRequestListener, JniHandleOwnership.DoNotTransfer);
			// No array is passed, so the result handle is returned at once.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartAdvertising (apiClient, nameValue, appMetadata, durationMillis, connectionRequestListener));
			return __ret;
		}

		/// <summary>
		/// Inputs are jnienv, this, apiClient, serviceId, the long durationMillis and listener,
		/// followed by the IntPtr result.
		/// </summary>
		private static Delegate GetStartDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_Handler ()
		{
			if (cb_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_ == null)
				cb_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_StartDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_);
			return cb_startDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_;
		}

		/// <summary>
		/// Converts the service id and the discovery listener, passes durationMillis through as is,
		/// and returns the managed result as a local handle.
		/// </summary>
		private static IntPtr n_StartDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_serviceId, long durationMillis, IntPtr native_listener)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string serviceId = JNIEnv.GetString (native_serviceId, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListener listener = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartDiscovery (apiClient, serviceId, durationMillis, listener));
			return __ret;
		}

		/// <summary>
		/// The smallest shape here: an Action over jnienv, this and apiClient.
		/// </summary>
		private static Delegate GetStopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_stopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Only the client argument needs converting before the call is forwarded.
		/// </summary>
		private static void n_StopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			__this.StopAdvertising (apiClient);
		}

		/// <summary>
		/// Same three-IntPtr Action shape as the stop-advertising handler.
		/// </summary>
		private static Delegate GetStopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_stopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Like n_StopAdvertising, this converts only apiClient and returns nothing.
		/// </summary>
		private static void n_StopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			__this.StopAllEndpoints (apiClient);
		}

		/// <summary>
		/// Four IntPtrs: jnienv, this, apiClient and serviceId, with no result.
		/// </summary>
		private static Delegate GetStopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_stopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// The service id is converted to a managed string before the call, matching the id that
		/// n_StartDiscovery receives.
		/// </summary>
		private static void n_StopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_serviceId)
		{
			Android.Gms.Nearby.Connection.IConnections __this = global::Java.Lang.Object.GetObject<Android.Gms.Nearby.Connection.IConnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			string serviceId = JNIEnv.GetString (native_serviceId, JniHandleOwnership.DoNotTransfer);
			__this.StopDiscovery (apiClient, serviceId);
		}

	}
}
