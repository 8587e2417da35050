/*
 * Gives managed code a Java.Lang.Object view of a Java advertising result and lets Java read
 * LocalEndpointName from a managed implementation. The constructor passes the handle and its
 * ownership mode straight to the base. Both properties call into Java on every read, looking the
 * method id up on the object's own class each time instead of caching it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Connection {

	/// <summary>
	/// Wraps the Java StartAdvertisingResult that startAdvertising's PendingResult yields.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/connection/Connections$StartAdvertisingResult", DoNotGenerateAcw=true)]
	internal class IConnectionsStartAdvertisingResultInvoker : global::Java.Lang.Object, IConnectionsStartAdvertisingResult {

		public IConnectionsStartAdvertisingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getLocalEndpointName;
		static Delegate GetGetLocalEndpointNameHandler ()
		{
			if (cb_getLocalEndpointName == null)
				cb_getLocalEndpointName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalEndpointName);
			return cb_getLocalEndpointName;
		}

		/// <summary>
		/// Java-to-managed direction: finds the managed peer, reads its LocalEndpointName and
		/// returns it as a new Java string local reference for the Java caller to use.
		/// </summary>
		static IntPtr n_GetLocalEndpointName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Nearby.Connection.IConnectionsStartAdvertisingResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Connection.IConnectionsStartAdvertisingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalEndpointName);
		}

		public string LocalEndpointName {
			// Resolves getLocalEndpointName on the runtime class of Handle at each read, then
			// converts the returned string and releases its local reference.
			get { return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getLocalEndpointName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Android.Gms.Common.Apis.Statuses Status {
			// getStatus returns a Java Status, which is wrapped as the managed Statuses type. The
			// wrapper takes ownership of the returned reference.
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getStatus", "()Lcom/google/android/gms/common/api/Status;")), JniHandleOwnership.TransferLocalRef); }
		}
	}
}
