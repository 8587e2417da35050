using System;

using Android.Runtime;

namespace Android.Gms.Nearby.Connection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.MessageListener']"
	[Register ("com/google/android/gms/nearby/connection/Connections$MessageListener", "", "Android.Gms.Nearby.Connection.IConnectionsMessageListenerInvoker")]
	public partial interface IConnectionsMessageListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.MessageListener']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDisconnected", "(Ljava/lang/String;)V", "GetOnDisconnected_Ljava_lang_String_Handler:Android.Gms.Nearby.Connection.IConnectionsMessageListenerInvoker, Xamarin.GooglePlayServices.Nearby")]
		void OnDisconnected (string remoteEndpointId);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.MessageListener']/method[@name='onMessageReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("onMessageReceived", "(Ljava/lang/String;[BZ)V", "GetOnMessageReceived_Ljava_lang_String_arrayBZHandler:Android.Gms.Nearby.Connection.IConnectionsMessageListenerInvoker, Xamarin.GooglePlayServices.Nearby")]
		void OnMessageReceived (string remoteEndpointId, byte[] payload, bool isReliable);
		
	}
}
