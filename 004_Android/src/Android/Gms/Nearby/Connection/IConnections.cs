/*
 * Declares the managed view of a Java interface for nearby device connections. Each member's
 * Register attribute gives three things: the Java method name, its JNI signature, and a
 * "handler:type, assembly" string naming the static method on IConnectionsInvoker that routes
 * calls across JNI. Every method takes a GoogleApiClient as its first argument. The methods cover
 * advertising and discovery, sending, accepting and rejecting connection requests, sending
 * messages to one or many endpoints, and disconnecting or stopping activity.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Gms.Common.Apis;

namespace Android.Gms.Nearby.Connection
{
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/connection/Connections", "", "Android.Gms.Nearby.Connection.IConnectionsInvoker")]
	public partial interface IConnections : IJavaObject
	{
		/// <summary>
		/// In the JNI signature, "[B" is the byte array payload, and the trailing PendingResult is
		/// the returned object. The handler name after "Get" must match the invoker's static method
		/// exactly, because the runtime resolves it by that string.
		/// </summary>
		[global::Android.Runtime.Register ("acceptConnectionRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[BLcom/google/android/gms/nearby/connection/Connections$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAcceptConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_MessageListener_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		PendingResult AcceptConnectionRequest (GoogleApiClient apiClient, string remoteEndpointId, byte [] payload, IConnectionsMessageListener messageListener);
		
		/// <summary>
		/// The signature ends in "V", so this call returns nothing. No PendingResult is handed back
		/// to wait on.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectFromEndpoint", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetDisconnectFromEndpoint_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void DisconnectFromEndpoint (GoogleApiClient apiClient, string remoteEndpointId);
		
		/// <summary>
		/// This and GetLocalEndpointId have the same signature shape, one GoogleApiClient in and a
		/// Java String out. They differ only in the Java method they name.
		/// </summary>
		[global::Android.Runtime.Register ("getLocalDeviceId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetLocalDeviceId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		string GetLocalDeviceId (GoogleApiClient apiClient);
		
		[global::Android.Runtime.Register ("getLocalEndpointId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetLocalEndpointId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		string GetLocalEndpointId (GoogleApiClient apiClient);
		
		/// <summary>
		/// Takes only the remote endpoint id. Unlike AcceptConnectionRequest, there is no payload
		/// or listener to pass.
		/// </summary>
		[global::Android.Runtime.Register ("rejectConnectionRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRejectConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		PendingResult RejectConnectionRequest (GoogleApiClient apiClient, string remoteEndpointId);
		
		/// <summary>
		/// The two Java String parameters are positional: nameValue maps to the first and
		/// remoteEndpointId to the second. Swapping the arguments still compiles, but it sends the
		/// wrong values.
		/// </summary>
		[global::Android.Runtime.Register ("sendConnectionRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;[BLcom/google/android/gms/nearby/connection/Connections$ConnectionResponseCallback;Lcom/google/android/gms/nearby/connection/Connections$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetSendConnectionRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBLcom_google_android_gms_nearby_connection_Connections_ConnectionResponseCallback_Lcom_google_android_gms_nearby_connection_Connections_MessageListener_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		PendingResult SendConnectionRequest (GoogleApiClient apiClient, string nameValue, string remoteEndpointId, byte [] payload, IConnectionsConnectionResponseCallback connectionResponseCallback, IConnectionsMessageListener messageListener);
		
		/// <summary>
		/// The overload that takes one endpoint id. The Java side tells it apart from the list
		/// overload only by the "Ljava/lang/String;" versus "Ljava/util/List;" in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("sendReliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B)V", "GetSendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBHandler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void SendReliableMessage (GoogleApiClient apiClient, string remoteEndpointId, byte [] payload);
		
		/// <summary>
		/// A java.util.List parameter surfaces here as IList&lt;string&gt;. The handler string
		/// differs from the single-id overload only in "Ljava_util_List", so the two must stay
		/// distinct.
		/// </summary>
		[global::Android.Runtime.Register ("sendReliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;[B)V", "GetSendReliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayBHandler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void SendReliableMessage (GoogleApiClient apiClient, IList<string> remoteEndpointIds, byte [] payload);
		
		/// <summary>
		/// Same shape as SendReliableMessage for a single endpoint, with a different Java method
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;[B)V", "GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_arrayBHandler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void SendUnreliableMessage (GoogleApiClient apiClient, string remoteEndpointId, byte [] payload);
		
		/// <summary>
		/// List form of SendUnreliableMessage. The recipients are carried as IList&lt;string&gt;
		/// and match "Ljava/util/List;" in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("sendUnreliableMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;[B)V", "GetSendUnreliableMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_arrayBHandler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void SendUnreliableMessage (GoogleApiClient apiClient, IList<string> remoteEndpointIds, byte [] payload);
		
		/// <summary>
		/// "J" in the signature is a Java long, which matches durationMillis. AppMetadata is passed
		/// as its Java object type.
		/// </summary>
		[global::Android.Runtime.Register ("startAdvertising", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Lcom/google/android/gms/nearby/connection/AppMetadata;JLcom/google/android/gms/nearby/connection/Connections$ConnectionRequestListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetStartAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Lcom_google_android_gms_nearby_connection_AppMetadata_JLcom_google_android_gms_nearby_connection_Connections_ConnectionRequestListener_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		PendingResult StartAdvertising (GoogleApiClient apiClient, string nameValue, AppMetadata appMetadata, long durationMillis, IConnectionsConnectionRequestListener connectionRequestListener);
		
		/// <summary>
		/// Takes a service id string and a long duration, then a discovery listener. The result
		/// comes back as a PendingResult.
		/// </summary>
		[global::Android.Runtime.Register ("startDiscovery", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;JLcom/google/android/gms/nearby/connection/Connections$EndpointDiscoveryListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetStartDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_JLcom_google_android_gms_nearby_connection_Connections_EndpointDiscoveryListener_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		PendingResult StartDiscovery (GoogleApiClient apiClient, string serviceId, long durationMillis, IConnectionsEndpointDiscoveryListener listener);
		
		/// <summary>
		/// Takes no endpoint or service id, only the client.
		/// </summary>
		[global::Android.Runtime.Register ("stopAdvertising", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetStopAdvertising_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void StopAdvertising (GoogleApiClient apiClient);
		
		/// <summary>
		/// Like StopAdvertising, this takes only the client and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("stopAllEndpoints", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetStopAllEndpoints_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void StopAllEndpoints (GoogleApiClient apiClient);
		
		/// <summary>
		/// Needs the same serviceId string that identifies the discovery to stop.
		/// </summary>
		[global::Android.Runtime.Register ("stopDiscovery", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetStopDiscovery_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Nearby.Connection.IConnectionsInvoker, Xamarin.GooglePlayServices.Nearby")]
		void StopDiscovery (GoogleApiClient apiClient, string serviceId);
		
	}
}
