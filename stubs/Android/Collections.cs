// Stand-in for Mono.Android's JavaList<T> and JavaSet<T> marshaling (not the real runtime): Java collections of the
// in-memory VM hold their elements in a .NET list, and cross to managed code as copies.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Runtime {

	static class JavaCollection {
		internal static object ToJava<T> (T item) =>
			item is string s ? Jvm.String (s) : item is IJavaObject o ? Jvm.Deref (o.Handle) : (object) item;

		internal static T FromJava<T> (object item)
		{
			if (item is JvmObject o && typeof (IJavaObject).IsAssignableFrom (typeof (T)))
				return (T) Java.Lang.Object.GetObject (Jvm.NewRef (o), JniHandleOwnership.TransferLocalRef, typeof (T));
			return (T) (item is JvmObject js ? js.Value : item);
		}

		/// <summary>
		/// Copies the elements out, so JavaList and JavaSet here return detached collections that
		/// later changes on either side do not reach, unlike Mono.Android, whose JavaList&lt;T&gt;
		/// and JavaSet&lt;T&gt; wrap the Java collection itself.
		/// </summary>
		internal static IEnumerable<T> Items<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = ((List<object>) Jvm.Deref (handle).Value).Select (FromJava<T>).ToList ();
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (handle);
			return items;
		}

		internal static IntPtr ToHandle<T> (string javaClass, IEnumerable<T> items) =>
			items == null ? IntPtr.Zero : Jvm.NewRef (new JvmObject (Jvm.FindClass (javaClass), items.Select (ToJava).ToList ()));
	}

	public static class JavaSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new HashSet<T> (JavaCollection.Items<T> (handle, transfer));

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaCollection.ToHandle ("java/util/HashSet", items);
	}

	public static class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaCollection.Items<T> (handle, transfer).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollection.ToHandle ("java/util/ArrayList", items);
	}
}

namespace Android.Runtime {
	public static class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((T[]) JNIEnv.GetArray (handle, transfer, typeof (T))).ToList ();
	}
}

namespace Java.Util {
	/// <summary>A set of enum constants, made from its elements.</summary>
	[Register ("java/util/EnumSet", DoNotGenerateAcw=true)]
	public class EnumSet : Java.Lang.Object {
		public EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static EnumSet Of (params Java.Lang.Enum[] elements) =>
			new EnumSet (JavaCollection.ToHandle ("java/util/EnumSet", elements), JniHandleOwnership.TransferLocalRef);
	}
}
