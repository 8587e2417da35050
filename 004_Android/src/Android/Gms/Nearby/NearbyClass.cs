/*
 * Exposes the Java Nearby class's two static fields, Connections and Messages, as static C#
 * properties. Each getter resolves the class through class_ref, looks up its field ID once and
 * caches it, reads the field's current object on every access, and wraps the returned local
 * reference in the matching managed interface.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby {

	/// <summary>
	/// The Java Nearby class that __TypeRegistrations maps, with the entry points to the Messages
	/// and Connections APIs.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/Nearby", DoNotGenerateAcw=true)]
	public sealed partial class NearbyClass : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference. FindClass fills it on first use through the ref
		/// argument and returns the cached value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/nearby/Nearby", ref java_class_handle);
			}
		}

		internal NearbyClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr Connections_jfieldId;

		[Register ("Connections")]
		public static global::Android.Gms.Nearby.Connection.IConnections Connections {
			get {
				// A zero ID means the field has not been looked up yet. The lookup needs the exact
				// JNI type descriptor of the field.
				if (Connections_jfieldId == IntPtr.Zero)
					Connections_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Connections", "Lcom/google/android/gms/nearby/connection/Connections;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Connections_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference from
				// GetStaticObjectField, so the getter never deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnections> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Messages_jfieldId;

		[Register ("Messages")]
		public static global::Android.Gms.Nearby.Messages.IMessages Messages {
			get {
				if (Messages_jfieldId == IntPtr.Zero)
					Messages_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Messages", "Lcom/google/android/gms/nearby/messages/Messages;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Messages_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.IMessages> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
