// Stand-in for Mono.Android's Android.Runtime (not the real runtime): JNIEnv and its helper types, working
// on the in-memory VM of Jvm.cs. Only the members that the binding parts call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal object ToJava (string type)
		{
			switch (type [0]) {
			case 'Z': return z;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return Jvm.Deref (l);
			}
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unwrapped, unlike Mono.Android, which wraps it so that a managed
		/// exception is passed on to the Java side instead of escaping the native call.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		/// <summary>
		/// A fixed zero here, unlike Mono.Android, where it is the current thread's JNIEnv pointer.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr FindClass (string classname) => Jvm.NewRef (Jvm.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static JvmClass Class (IntPtr jclass) => (JvmClass) Jvm.Deref (jclass);
		static IntPtr Id (object member) => GCHandle.ToIntPtr (GCHandle.Alloc (member));
		static T Member<T> (IntPtr id) => (T) GCHandle.FromIntPtr (id).Target;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (Class (kls).FindMethod (name, signature));
		/// <summary>
		/// No check that the method is static, unlike JNI, whose GetStaticMethodID fails with
		/// NoSuchMethodError for an instance method.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		static IntPtr FieldId (IntPtr kls, string name, string signature, bool isStatic)
		{
			var f = Class (kls).FindField (name);
			if (f.Signature != signature || f.IsStatic != isStatic)
				throw new Java.Lang.NoSuchFieldError (Class (kls).Name + "." + name + " " + signature);
			return Id (f);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => FieldId (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => FieldId (kls, name, signature, true);

		static object[] Args (JvmMethod m, JValue* args) =>
			Signature.Parameters (m.Signature).Select ((t, n) => args [n].ToJava (t)).ToArray ();

		static object Virtual (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var m = Member<JvmMethod> (jmethod);
			var self = Jvm.Deref (jobject);
			return Jvm.Call (self, m.Name, m.Signature, Args (m, args));
		}

		static object Nonvirtual (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var m = Member<JvmMethod> (jmethod);
			return m.Invoke (Jvm.Deref (jobject), Args (m, args));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.NewRef ((JvmObject) Virtual (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.NewRef ((JvmObject) Virtual (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Virtual (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Virtual (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Virtual (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Virtual (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Virtual (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Virtual (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, parms);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Jvm.NewRef ((JvmObject) Nonvirtual (jobject, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.NewRef ((JvmObject) Nonvirtual (jobject, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Nonvirtual (jobject, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Nonvirtual (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Nonvirtual (jobject, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Nonvirtual (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Nonvirtual (jobject, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Jvm.NewRef ((JvmObject) Nonvirtual (IntPtr.Zero, jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.NewRef ((JvmObject) Nonvirtual (IntPtr.Zero, jmethod, parms));

		static object Get (IntPtr jobject, IntPtr jfieldID)
		{
			var f = Member<JvmField> (jfieldID);
			if (f.IsStatic)
				return f.StaticValue;
			return Jvm.Deref (jobject).Fields.TryGetValue (f, out var v) ? v : null;
		}

		static void Set (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var f = Member<JvmField> (jfieldID);
			if (f.IsStatic)
				f.StaticValue = value;
			else
				Jvm.Deref (jobject).Fields [f] = value;
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Jvm.NewRef ((JvmObject) Get (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Jvm.NewRef ((JvmObject) Get (jclass, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) (Get (jclass, jfieldID) ?? 0);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value) => Set (jobject, jfieldID, Jvm.Deref (value));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int value) => Set (jclass, jfieldID, value);

		/// <summary>
		/// Local and global references are the same kind of Jvm reference here, so NewGlobalRef,
		/// ToLocalJniHandle and the Delete calls all work alike, unlike JNI, which keeps the two
		/// kinds apart.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) =>
			value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewGlobalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewRef (Jvm.Deref (jobject).Class);
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => Jvm.Deref (jobject).Class.IsAssignableTo (Class (jclass));
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Deref (jobject).Class.Name.Replace ('/', '.');

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) =>
			Jvm.NewRef (new JvmObject (Jvm.CallableWrapper (type)));

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) =>
			Jvm.NewRef (new JvmObject (Jvm.FindClass (jniClassName)));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) =>
			Jvm.NewRef (new JvmObject (Class (jclass)));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Jvm.NewRef (new JvmObject (Class (jclass)));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var obj = Jvm.Deref (instance);
			var ctor = obj.Class.FindMethod ("<init>", jniCtorSignature);
			fixed (JValue* p = constructorParameters)
				ctor.Invoke (obj, Args (ctor, p));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				Nonvirtual (instance, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Nonvirtual (instance, constructorId, constructorParameters);

		public static IntPtr NewString (string text) => Jvm.NewRef (Jvm.String (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Jvm.Deref (value)?.Value;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (value);
			return s;
		}

		/// <summary>
		/// The new object's class is always java/lang/Object, whatever the element type, unlike
		/// Mono.Android, which makes a Java array of the matching type, such as int[] for an int
		/// array.
		/// </summary>
		public static IntPtr NewArray (Array value) =>
			value == null ? IntPtr.Zero : Jvm.NewRef (new JvmObject (Jvm.FindClass ("java/lang/Object"), value.Clone ()));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var a = (Array) ((Array) Jvm.Deref (array_ptr)?.Value)?.Clone ();
			if (a is JvmObject[] objects) {
				a = Array.CreateInstance (element_type, objects.Length);
				for (int i = 0; i < objects.Length; i++)
					a.SetValue (element_type.IsInstanceOfType (objects [i]?.Peer) ? objects [i].Peer
						: objects [i] == null ? null : Java.Lang.Object.GetObject (Jvm.NewRef (objects [i]), JniHandleOwnership.TransferLocalRef, element_type), i);
			}
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (array_ptr);
			return a;
		}

		public static void CopyArray (Array src, IntPtr dest) => Array.Copy (src, (Array) Jvm.Deref (dest).Value, src.Length);
	}
}
