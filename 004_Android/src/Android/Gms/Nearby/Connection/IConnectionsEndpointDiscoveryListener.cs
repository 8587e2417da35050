using System;

using Android.Runtime;

namespace Android.Gms.Nearby.Connection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.EndpointDiscoveryListener']"
	[Register ("com/google/android/gms/nearby/connection/Connections$EndpointDiscoveryListener", "", "Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListenerInvoker")]
	public partial interface IConnectionsEndpointDiscoveryListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.EndpointDiscoveryListener']/method[@name='onEndpointFound' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onEndpointFound", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEndpointFound_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListenerInvoker, Xamarin.GooglePlayServices.Nearby")]
		void OnEndpointFound (string endpointId, string deviceId, string serviceId, string name);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.EndpointDiscoveryListener']/method[@name='onEndpointLost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onEndpointLost", "(Ljava/lang/String;)V", "GetOnEndpointLost_Ljava_lang_String_Handler:Android.Gms.Nearby.Connection.IConnectionsEndpointDiscoveryListenerInvoker, Xamarin.GooglePlayServices.Nearby")]
		void OnEndpointLost (string endpointId);
		
	}
}
