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
			return (T) GetObject (handle, transfer, typeof (T));
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var type = TypeManager.GetJavaToManagedType (Jvm.Deref (handle).Class, target);
			return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		/// <summary>The Java object's toString(), where its class has one.</summary>
		public override string ToString ()
		{
			var obj = Jvm.Deref (Handle);
			if (obj == null)
				return base.ToString ();
			try {
				return (string) ((JvmObject) Jvm.Call (obj, "toString", "()Ljava/lang/String;"))?.Value;
			} catch (NoSuchMethodError) {
				// With no toString in the VM, this gives the wrapped value or the class name,
				// unlike Java, whose Object.toString gives the class name, an @ and a hash code.
				return (obj.Value ?? obj.Class.Name).ToString ();
			}
		}
	}

	/// <summary>A Java exception: thrown by the VM into managed code, or a Java object's managed peer.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject {
		/// <summary>
		/// Makes no Java object, so Handle stays zero, unlike Mono.Android, where this constructor
		/// creates the java.lang.Throwable that the peer wraps.
		/// </summary>
		public Throwable (string message) : base (message) {}
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((string) ((JvmObject) Jvm.Deref (handle) ["message"])?.Value)
		{
			Handle = transfer == JniHandleOwnership.TransferGlobalRef ? handle : JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
		}
		public IntPtr Handle { get; private set; }
		public void Dispose () => JNIEnv.DeleteGlobalRef (Handle);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {
		public Exception (string message) : base (message) {}
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	public class NullPointerException : Exception {
		public NullPointerException (string message) : base (message) {}
	}

	public class IllegalArgumentException : Exception {
		public IllegalArgumentException (string message) : base (message) {}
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

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
