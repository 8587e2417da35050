using System;

using Android.Runtime;

namespace Android.Gms.Nearby.Connection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.ConnectionRequestListener']"
	[Register ("com/google/android/gms/nearby/connection/Connections$ConnectionRequestListener", "", "Android.Gms.Nearby.Connection.IConnectionsConnectionRequestListenerInvoker")]
	public partial interface IConnectionsConnectionRequestListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.ConnectionRequestListener']/method[@name='onConnectionRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("onConnectionRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)V", "GetOnConnectionRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Android.Gms.Nearby.Connection.IConnectionsConnectionRequestListenerInvoker, Xamarin.GooglePlayServices.Nearby")]
		void OnConnectionRequest (string remoteEndpointId, string remoteDeviceId, string remoteEndpointName, byte[] payload);
		
	}
}
