// Stand-in for Mono.Android's Java.Lang types (not the real runtime): managed peers of objects of the in-memory
// VM of Jvm.cs, and the Java errors that the VM throws.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		IntPtr handle;

		public IntPtr Handle => handle;

		public Object ()
		{
			var type = GetType () == typeof (Object) ? null : GetType ();
			SetHandle (type == null ? JNIEnv.StartCreateInstance ("java/lang/Object", "()V") : JNIEnv.StartCreateInstance (type, "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			var obj = Jvm.Deref (handle);
			if (obj.Peer == null)
				obj.Peer = this;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var obj = Jvm.Deref (handle);
			if (obj.Peer == this)
				obj.Peer = null;
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The managed peer of the handle's object, or a new wrapper of the managed type that binds its
		/// Java class (the Invoker named in an interface's [Register], or an abstract class's Invoker).</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = Jvm.Deref (handle);
			if (obj.Peer is T peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			var type = TypeManager.GetJavaToManagedType (obj.Class, typeof (T));
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public override string ToString () => Handle == IntPtr.Zero ? base.ToString () : (Jvm.Deref (Handle).Value ?? Jvm.Deref (Handle).Class.Name).ToString ();
	}

	/// <summary>A Java exception as the VM throws it into managed code.</summary>
	public class Throwable : System.Exception {
		public Throwable (string message) : base (message) {}
	}

	public class Exception : Throwable {
		public Exception (string message) : base (message) {}
	}

	public class NullPointerException : Exception {
		public NullPointerException (string message) : base (message) {}
	}

	public class Error : Throwable {
		public Error (string message) : base (message) {}
	}

	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) {}
	}

	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) {}
	}

	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message) {}
	}

	public class AbstractMethodError : Error {
		public AbstractMethodError (string message) : base (message) {}
	}
}
