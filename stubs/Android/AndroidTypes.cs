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
			// An intent's extras, by key; a PendingIntent sends intents to the app component behind it (a managed receiver).
			Jvm.Define ("android/content/Intent").Method ("<init>", "()V", (self, a) => { self.Value = new System.Collections.Generic.Dictionary<string, object> (); return null; });
			// This stub casts the PendingIntent's value to a managed Action and calls it at once,
			// on the calling thread, with a new Intent wrapping the given one; the context and
			// code arguments are ignored. Android instead delivers the intent through the system
			// to the component behind it.
			Jvm.Define ("android/app/PendingIntent")
				.Method ("send", "(Landroid/content/Context;ILandroid/content/Intent;)V", (self, a) => {
					((Action<Android.Content.Intent>) self.Value) (new Android.Content.Intent (Jvm.NewRef ((JvmObject) a [2]), JniHandleOwnership.TransferLocalRef));
					return null;
				});
			Jvm.Define ("android/app/Activity", "android/content/Context").Method ("<init>", "()V", (self, a) => null);
			// These six classes are defined here with no fields or methods, unlike the Java
			// classes they are named after.
			Jvm.Define ("java/util/HashSet");
			Jvm.Define ("java/util/EnumSet");
			Jvm.Define ("java/util/ArrayList");
			Jvm.Define ("java/lang/Boolean");
			Jvm.Define ("java/lang/Integer");
			Jvm.Define ("java/lang/CharSequence");
			Jvm.Define ("android/app/Fragment").Method ("<init>", "()V", (self, a) => null);
			Jvm.Define ("android/support/v4/app/Fragment").Method ("<init>", "()V", (self, a) => null);
			Jvm.Define ("android/view/View");
			Jvm.Define ("android/view/ViewGroup", "android/view/View");
			Jvm.Define ("android/widget/FrameLayout", "android/view/ViewGroup");
			// Values whose Java object is their text: a locale ("fr_CA"), a URI.
			Jvm.Define ("java/util/Locale").Method ("toString", "()Ljava/lang/String;", (self, a) => Jvm.String ((string) self.Value));
			Jvm.Define ("android/net/Uri").Method ("toString", "()Ljava/lang/String;", (self, a) => Jvm.String ((string) self.Value));
			Jvm.Define ("android/graphics/Bitmap").Field ("width", "I").Field ("height", "I")
				.Method ("getWidth", "()I", (self, a) => self ["width"])
				.Method ("getHeight", "()I", (self, a) => self ["height"]);
			Jvm.Define ("android/graphics/Point")
				.Field ("x", "I").Field ("y", "I")
				.Method ("<init>", "(II)V", (self, a) => { self ["x"] = a [0]; self ["y"] = a [1]; return null; });
			Jvm.Define ("android/os/Parcelable$Creator");
			// A parcel: the values written in order, read back from the data position.
			Jvm.Define ("android/os/Parcel").Field ("position", "I")
				.Method ("<init>", "()V", (self, a) => { self.Value = new System.Collections.Generic.List<object> (); return self ["position"] = 0; })
				.Method ("writeString", "(Ljava/lang/String;)V", (self, a) => { ((System.Collections.Generic.List<object>) self.Value).Add (a [0]); return null; })
				.Method ("writeInt", "(I)V", (self, a) => { ((System.Collections.Generic.List<object>) self.Value).Add (a [0]); return null; })
				.Method ("readString", "()Ljava/lang/String;", (self, a) => Read (self))
				.Method ("readInt", "()I", (self, a) => Read (self))
				.Method ("setDataPosition", "(I)V", (self, a) => self ["position"] = a [0]);
		}

		/// <summary>
		/// Returns the next written value as it was stored and moves the position by one value, not
		/// by bytes as Android's Parcel does. No type check is made on the value. Reading past the
		/// last value throws from the list, where Android returns 0 or null.
		/// </summary>
		static object Read (JvmObject parcel)
		{
			var values = (System.Collections.Generic.List<object>) parcel.Value;
			var position = (int) parcel ["position"];
			parcel ["position"] = position + 1;
			return values [position];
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
		public Integer (int value) : base (Jvm.NewRef (new JvmObject (Jvm.FindClass ("java/lang/Integer"), value)), JniHandleOwnership.TransferLocalRef) {}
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
		public const int ResultOk = -1;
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

namespace Java.Lang {
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
	}
}

namespace Android.Runtime {
	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}
}

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		public Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw=true)]
	public sealed class Locale : Java.Lang.Object {
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract class Uri : Java.Lang.Object {
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	sealed class UriInvoker : Uri {
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics {
	/// <summary>A bitmap: its size only (the stand-in draws nothing).</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public int Width => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getWidth", "()I"));
		public int Height => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getHeight", "()I"));
	}
}

namespace Android.Text.Style {
	[Register ("android/text/style/CharacterStyle", DoNotGenerateAcw=true)]
	public abstract class CharacterStyle : Java.Lang.Object {
		protected CharacterStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.OS {
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal sealed unsafe class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Lang.Object CreateFromParcel (Parcel source)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed unsafe class Parcel : Java.Lang.Object {
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr Method (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.FindClass ("android/os/Parcel"), name, signature);

		/// <summary>
		/// Creates a new parcel on each call, whereas Android's Obtain can hand back a recycled
		/// parcel from its pool.
		/// </summary>
		public static Parcel Obtain ()
		{
			var parcel = new Parcel (JNIEnv.StartCreateInstance ("android/os/Parcel", "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (parcel.Handle, "()V");
			return parcel;
		}

		public void WriteString (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, Method ("writeString", "(Ljava/lang/String;)V"), __args);
			JNIEnv.DeleteLocalRef (native_value);
		}

		public void WriteInt (int value)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, Method ("writeInt", "(I)V"), __args);
		}

		public string ReadString () => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Method ("readString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public int ReadInt () => JNIEnv.CallIntMethod (Handle, Method ("readInt", "()I"));

		/// <summary>
		/// The position here counts values in write order, so SetDataPosition(1) skips the first
		/// written value. Android's data position is a byte offset, where 1 would fall inside the
		/// first int.
		/// </summary>
		public void SetDataPosition (int pos)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pos);
			JNIEnv.CallVoidMethod (Handle, Method ("setDataPosition", "(I)V"), __args);
		}
	}
}

namespace Android.Gms.Common.Internal.SafeParcel {
	[Register ("com/google/android/gms/common/internal/safeparcel/SafeParcelable", "", "Android.Gms.Common.Internal.SafeParcel.ISafeParcelableInvoker")]
	public interface ISafeParcelable : Android.OS.IParcelable {}
}
