/*
 * Tells the runtime's TypeManager which managed type stands for a given Java class name, grouped
 * by Java package. RegisterPackages passes package prefixes and lookup delegates as two parallel
 * arrays. Each delegate builds its package's mapping array on its first call and passes it,
 * together with the requested Java name, to Lookup. Lookup asks TypeManager for the managed type
 * name and turns it into a Type.
 */
using System;
using System.Linq;
using Android.Runtime;
using Android.OS;

namespace Java.Interop {
	/// <summary>
	/// Each package has a mapping array field followed by a lookup delegate that fills it on
	/// demand.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Null until the first lookup in this package asks for it.
		/// </summary>
		static string [] package_com_google_android_gms_nearby_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_package = (klass) =>
		{
			// The array is built only once; later lookups reuse it.
			if (package_com_google_android_gms_nearby_mappings == null) {
				// Each entry is "JavaName:ManagedName". Here the Java class Nearby maps to the
				// managed type NearbyClass, so the two names need not match.
				package_com_google_android_gms_nearby_mappings = new string [] {
					"com/google/android/gms/nearby/Nearby:Android.Gms.Nearby.NearbyClass",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_mappings, klass);
		};
		static string [] package_com_google_android_gms_nearby_bootstrap_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_bootstrap_package = (klass) =>
		{
			if (package_com_google_android_gms_nearby_bootstrap_mappings == null) {
				// One entry, mapping the bootstrap Device class to a managed type of the same
				// simple name.
				package_com_google_android_gms_nearby_bootstrap_mappings = new string [] {
					"com/google/android/gms/nearby/bootstrap/Device:Android.Gms.Nearby.Bootstrap.Device",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_bootstrap_mappings, klass);
		};
		static string [] package_com_google_android_gms_nearby_bootstrap_request_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_bootstrap_request_package = (klass) =>
		{
			if (package_com_google_android_gms_nearby_bootstrap_request_mappings == null) {
				// Lists the eight request classes of the bootstrap request package.
				package_com_google_android_gms_nearby_bootstrap_request_mappings = new string [] {
					"com/google/android/gms/nearby/bootstrap/request/ConnectRequest:Android.Gms.Nearby.Bootstrap.Request.ConnectRequest",
					"com/google/android/gms/nearby/bootstrap/request/ContinueConnectRequest:Android.Gms.Nearby.Bootstrap.Request.ContinueConnectRequest",
					"com/google/android/gms/nearby/bootstrap/request/DisableTargetRequest:Android.Gms.Nearby.Bootstrap.Request.DisableTargetRequest",
					"com/google/android/gms/nearby/bootstrap/request/DisconnectRequest:Android.Gms.Nearby.Bootstrap.Request.DisconnectRequest",
					"com/google/android/gms/nearby/bootstrap/request/EnableTargetRequest:Android.Gms.Nearby.Bootstrap.Request.EnableTargetRequest",
					"com/google/android/gms/nearby/bootstrap/request/SendDataRequest:Android.Gms.Nearby.Bootstrap.Request.SendDataRequest",
					"com/google/android/gms/nearby/bootstrap/request/StartScanRequest:Android.Gms.Nearby.Bootstrap.Request.StartScanRequest",
					"com/google/android/gms/nearby/bootstrap/request/StopScanRequest:Android.Gms.Nearby.Bootstrap.Request.StopScanRequest",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_bootstrap_request_mappings, klass);
		};
		static string [] package_com_google_android_gms_nearby_connection_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_connection_package = (klass) =>
		{
			if (package_com_google_android_gms_nearby_connection_mappings == null) {
				// Has three entries. IConnections does not appear here, because only the listed
				// Java names are resolved through this table.
				package_com_google_android_gms_nearby_connection_mappings = new string [] {
					"com/google/android/gms/nearby/connection/AppIdentifier:Android.Gms.Nearby.Connection.AppIdentifier",
					"com/google/android/gms/nearby/connection/AppMetadata:Android.Gms.Nearby.Connection.AppMetadata",
					"com/google/android/gms/nearby/connection/ConnectionsStatusCodes:Android.Gms.Nearby.Connection.ConnectionsStatusCodes",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_connection_mappings, klass);
		};
		static string [] package_com_google_android_gms_nearby_messages_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_messages_package = (klass) =>
		{
			if (package_com_google_android_gms_nearby_messages_mappings == null) {
				// Java inner classes appear with "$", as in "MessageFilter$Builder". The managed
				// half writes the nesting with "/".
				package_com_google_android_gms_nearby_messages_mappings = new string [] {
					"com/google/android/gms/nearby/messages/Message:Android.Gms.Nearby.Messages.Message",
					"com/google/android/gms/nearby/messages/MessageFilter:Android.Gms.Nearby.Messages.MessageFilter",
					"com/google/android/gms/nearby/messages/MessageFilter$Builder:Android.Gms.Nearby.Messages.MessageFilter/Builder",
					"com/google/android/gms/nearby/messages/MessageListener:Android.Gms.Nearby.Messages.MessageListener",
					"com/google/android/gms/nearby/messages/MessagesOptions:Android.Gms.Nearby.Messages.MessagesOptions",
					"com/google/android/gms/nearby/messages/NearbyMessagesStatusCodes:Android.Gms.Nearby.Messages.NearbyMessagesStatusCodes",
					"com/google/android/gms/nearby/messages/PublishCallback:Android.Gms.Nearby.Messages.PublishCallback",
					"com/google/android/gms/nearby/messages/PublishOptions:Android.Gms.Nearby.Messages.PublishOptions",
					"com/google/android/gms/nearby/messages/PublishOptions$Builder:Android.Gms.Nearby.Messages.PublishOptions/Builder",
					"com/google/android/gms/nearby/messages/StatusCallback:Android.Gms.Nearby.Messages.StatusCallback",
					"com/google/android/gms/nearby/messages/Strategy:Android.Gms.Nearby.Messages.Strategy",
					"com/google/android/gms/nearby/messages/Strategy$Builder:Android.Gms.Nearby.Messages.Strategy/Builder",
					"com/google/android/gms/nearby/messages/SubscribeCallback:Android.Gms.Nearby.Messages.SubscribeCallback",
					"com/google/android/gms/nearby/messages/SubscribeOptions:Android.Gms.Nearby.Messages.SubscribeOptions",
					"com/google/android/gms/nearby/messages/SubscribeOptions$Builder:Android.Gms.Nearby.Messages.SubscribeOptions/Builder",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_messages_mappings, klass);
		};
		static string [] package_com_google_android_gms_nearby_messages_devices_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_messages_devices_package = (klass) =>
		{
			if (package_com_google_android_gms_nearby_messages_devices_mappings == null) {
				// Three device types, each mapped to a managed name in the matching namespace.
				package_com_google_android_gms_nearby_messages_devices_mappings = new string [] {
					"com/google/android/gms/nearby/messages/devices/NearbyDevice:Android.Gms.Nearby.Messages.Devices.NearbyDevice",
					"com/google/android/gms/nearby/messages/devices/NearbyDeviceFilter:Android.Gms.Nearby.Messages.Devices.NearbyDeviceFilter",
					"com/google/android/gms/nearby/messages/devices/NearbyDeviceId:Android.Gms.Nearby.Messages.Devices.NearbyDeviceId",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_messages_devices_mappings, klass);
		};
		static string [] package_com_google_android_gms_nearby_sharing_mappings;
		
		static Converter<string, Type> lookup_com_google_android_gms_nearby_sharing_package = (klass) =>
		{
			if (package_com_google_android_gms_nearby_sharing_mappings == null) {
				// Four entries, including the SharedContent and ViewableItem wrappers.
				package_com_google_android_gms_nearby_sharing_mappings = new string [] {
					"com/google/android/gms/nearby/sharing/AppContentReceivedResult:Android.Gms.Nearby.Sharing.AppContentReceivedResult",
					"com/google/android/gms/nearby/sharing/LocalContent:Android.Gms.Nearby.Sharing.LocalContent",
					"com/google/android/gms/nearby/sharing/SharedContent:Android.Gms.Nearby.Sharing.SharedContent",
					"com/google/android/gms/nearby/sharing/ViewableItem:Android.Gms.Nearby.Sharing.ViewableItem",
				};
			}
			return Lookup (package_com_google_android_gms_nearby_sharing_mappings, klass);
		};
		public static void RegisterPackages ()
		{
			// The package array and the delegate array pair by position, so index 3, "connection",
			// goes with the connection lookup. Adding or reordering a package means changing both
			// arrays the same way.
			TypeManager.RegisterPackages (
					new [] {
						"com/google/android/gms/nearby",
						"com/google/android/gms/nearby/bootstrap",
						"com/google/android/gms/nearby/bootstrap/request",
						"com/google/android/gms/nearby/connection",
						"com/google/android/gms/nearby/messages",
						"com/google/android/gms/nearby/messages/devices",
						"com/google/android/gms/nearby/sharing",
					},
					new [] {
						lookup_com_google_android_gms_nearby_package,
						lookup_com_google_android_gms_nearby_bootstrap_package,
						lookup_com_google_android_gms_nearby_bootstrap_request_package,
						lookup_com_google_android_gms_nearby_connection_package,
						lookup_com_google_android_gms_nearby_messages_package,
						lookup_com_google_android_gms_nearby_messages_devices_package,
						lookup_com_google_android_gms_nearby_sharing_package,
					}
			);
		}
		
		/// <summary>
		/// Takes one package's mapping array and a Java class name, and returns the managed Type or
		/// null.
		/// </summary>
		static Type Lookup (string [] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Null means the Java name has no entry in this package. It is passed on rather than
			// treated as an error.
			if (t == null)
				return null;
			// Resolves the managed name string to a Type at run time.
			return Type.GetType (t);
		}
	}
}
