// Stand-in for Android framework and java.lang types (not the real ones): the managed host types that the
// bindings name, with the members they call, backed by Java classes of the in-memory VM.
using System;
using Android.Runtime;

namespace Android.Runtime {
	/// <summary>The framework's classes, on the class path before the SDKs' (see Jvm's static constructor).</summary>
	static class FrameworkClasses {
		internal static void Define ()
		{
			Jvm.Define ("java/lang/Enum").Field ("name", "Ljava/lang/String;")
				.Method ("<init>", "(Ljava/lang/String;)V", (self, a) => { self ["name"] = a [0]; return null; })
				.Method ("name", "()Ljava/lang/String;", (self, a) => self ["name"])
				.Method ("toString", "()Ljava/lang/String;", (self, a) => self ["name"]);
			Jvm.Define ("java/lang/Throwable").Field ("message", "Ljava/lang/String;")
				.Method ("<init>", "(Ljava/lang/String;)V", (self, a) => { self ["message"] = a [0]; return null; })
				.Method ("getMessage", "()Ljava/lang/String;", (self, a) => self ["message"]);
			Jvm.Define ("java/lang/Exception", "java/lang/Throwable");
			Jvm.Define ("android/content/Context");
			Jvm.Define ("android/app/Activity", "android/content/Context").Method ("<init>", "()V", (self, a) => null);
			Jvm.Define ("java/util/HashSet");
			Jvm.Define ("java/util/ArrayList");
			Jvm.Define ("java/lang/Boolean");
			Jvm.Define ("java/lang/Integer");
			Jvm.Define ("android/app/Fragment").Method ("<init>", "()V", (self, a) => null);
			Jvm.Define ("android/view/View");
			Jvm.Define ("android/view/ViewGroup", "android/view/View");
			Jvm.Define ("android/widget/FrameLayout", "android/view/ViewGroup");
			Jvm.Define ("android/graphics/Point")
				.Field ("x", "I").Field ("y", "I")
				.Method ("<init>", "(II)V", (self, a) => { self ["x"] = a [0]; self ["y"] = a [1]; return null; });
		}
	}
}

namespace Java.Lang {
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public bool BooleanValue () => (bool) Jvm.Deref (Handle).Value;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public int IntValue () => (int) Jvm.Deref (Handle).Value;
	}
}

namespace Java.Interop {
	/// <summary>Keeps one listener implementor per event: made and set on the first handler, unset when the last goes.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			impl.Dispose ();
			implementor = null;
		}
	}
}

namespace Android.App {
	/// <summary>The app's activity, which the host would start.</summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Activity () : base (JNIEnv.StartCreateInstance ("android/app/Activity", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		public Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : Java.Lang.Object {
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : Android.Views.View {
		public FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object {
		public Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Point (int x, int y) : base (Jvm.NewRef (Jvm.New ("android/graphics/Point", "(II)V", x, y)), JniHandleOwnership.TransferLocalRef) {}
		public int X => (int) Jvm.Deref (Handle) ["x"];
		public int Y => (int) Jvm.Deref (Handle) ["y"];
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public class Location : Java.Lang.Object {
		public Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.OS {
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Gms.Common.Internal.SafeParcel {
	[Register ("com/google/android/gms/common/internal/safeparcel/SafeParcelable", "", "Android.Gms.Common.Internal.SafeParcel.ISafeParcelableInvoker")]
	public interface ISafeParcelable : Android.OS.IParcelable {}
}
