/*
 * Binds the abstract Java SubscribeCallback so C# code can subclass it and receive onExpired from
 * Java. Java invokes n_OnExpired, found through GetOnExpiredHandler, which looks up the managed
 * peer and calls its OnExpired override. The base OnExpired calls the Java implementation instead.
 * SubscribeCallbackInvoker is the concrete wrapper for Java instances that have no managed
 * subclass.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Nearby.Messages {

	[Register ("com/google/android/gms/nearby/messages/SubscribeCallback", DoNotGenerateAcw=true)]
	public abstract class SubscribeCallback : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/nearby/messages/SubscribeCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubscribeCallback); }
		}

		protected SubscribeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.nearby.messages']/class[@name='SubscribeCallback']/constructor[@name='SubscribeCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SubscribeCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the handle was already set for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Because the class is abstract, each instance built through this constructor is a
				// subclass, and its Java object is created from the subclass's own Java type.
				if (GetType () != typeof (SubscribeCallback)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onExpired;
		static Delegate GetOnExpiredHandler ()
		{
			if (cb_onExpired == null)
				cb_onExpired = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExpired);
			return cb_onExpired;
		}

		static void n_OnExpired (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference stays owned by the Java caller, hence DoNotTransfer.
			global::Android.Gms.Nearby.Messages.SubscribeCallback __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.SubscribeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnExpired ();
		}

		static IntPtr id_onExpired;
		[Register ("onExpired", "()V", "GetOnExpiredHandler")]
		public virtual unsafe void OnExpired ()
		{
			if (id_onExpired == IntPtr.Zero)
				id_onExpired = JNIEnv.GetMethodID (class_ref, "onExpired", "()V");
			try {
				// A subclass that calls this base method reaches the Java onExpired through the
				// nonvirtual call rather than looping back into n_OnExpired.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onExpired);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onExpired", "()V"));
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name so the runtime can wrap plain Java
	/// SubscribeCallback references in a concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/nearby/messages/SubscribeCallback", DoNotGenerateAcw=true)]
	internal class SubscribeCallbackInvoker : SubscribeCallback {

		public SubscribeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type makes OnExpired take the virtual call path, so the Java
		/// object's own onExpired runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SubscribeCallbackInvoker); }
		}

	}
}
