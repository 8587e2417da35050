/*
 * Binds the Java result of starting Nearby advertising to a managed interface. It extends IResult,
 * so it carries a status, and adds the local endpoint name; Java instances are wrapped by the
 * named Invoker type.
 */
using System;

using Android.Runtime;

namespace Android.Gms.Nearby.Connection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.StartAdvertisingResult']"
	[Register ("com/google/android/gms/nearby/connection/Connections$StartAdvertisingResult", "", "Android.Gms.Nearby.Connection.IConnectionsStartAdvertisingResultInvoker")]
	public partial interface IConnectionsStartAdvertisingResult : Android.Gms.Common.Apis.IResult {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.nearby.connection']/interface[@name='Connections.StartAdvertisingResult']/method[@name='getLocalEndpointName' and count(parameter)=0]"
		string LocalEndpointName {
			// The JNI signature "()Ljava/lang/String;" means no arguments and a String return, so
			// it must match getLocalEndpointName exactly for the binding to resolve.
			[Register ("getLocalEndpointName", "()Ljava/lang/String;", "GetGetLocalEndpointNameHandler:Android.Gms.Nearby.Connection.IConnectionsStartAdvertisingResultInvoker, Xamarin.GooglePlayServices.Nearby")] get;
		}
		
	}
}
