using System;

using Android.Runtime;

namespace Android.Gms.Nearby.Connection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.ConnectionResponseCallback']"
	[Register ("com/google/android/gms/nearby/connection/Connections$ConnectionResponseCallback", "", "Android.Gms.Nearby.Connection.IConnectionsConnectionResponseCallbackInvoker")]
	public partial interface IConnectionsConnectionResponseCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.ConnectionResponseCallback']/method[@name='onConnectionResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.gms.common.api.Status'] and parameter[3][@type='byte[]']]"
		[Register ("onConnectionResponse", "(Ljava/lang/String;Lcom/google/android/gms/common/api/Status;[B)V", "GetOnConnectionResponse_Ljava_lang_String_Lcom_google_android_gms_common_api_Status_arrayBHandler:Android.Gms.Nearby.Connection.IConnectionsConnectionResponseCallbackInvoker, Xamarin.GooglePlayServices.Nearby")]
		void OnConnectionResponse (string remoteEndpointId, Android.Gms.Common.Apis.Statuses status, byte[] payload);
		
	}
}
