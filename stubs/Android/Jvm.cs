// Stand-in (not the real JVM): a small in-memory Java VM behind the JNIEnv stand-in. Classes are registered
// from managed code (the Java SDK replacements in this folder) or made for managed subclasses (Android callable
// wrappers) from their [Register] attributes; objects are reached through integer handles.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	public class JvmObject {
		public JvmClass Class;
		public object Value;
		public object Peer;
		public readonly Dictionary<JvmField, object> Fields = new Dictionary<JvmField, object> ();

		public JvmObject (JvmClass cls, object value = null)
		{
			Class = cls;
			Value = value;
		}

		/// <summary>
		/// A field that was never set reads as null here, whatever its signature, unlike a Java
		/// field, which holds its type's default (0, false or null) until set. A name that no class
		/// in the chain declares throws NoSuchFieldError from FindField.
		/// </summary>
		public object this [string field] {
			get { return Fields.TryGetValue (Class.FindField (field), out var v) ? v : null; }
			set { Fields [Class.FindField (field)] = value; }
		}
	}

	public delegate object JvmBody (JvmObject self, object[] args);

	public class JvmMethod {
		public JvmClass Class;
		public string Name, Signature;
		public JvmBody Body;

		public object Invoke (JvmObject self, object[] args)
		{
			if (Body == null)
				throw new Java.Lang.AbstractMethodError (Class.Name + "." + Name + Signature);
			return Body (self, args);
		}
	}

	public class JvmField {
		public JvmClass Class;
		public string Name, Signature;
		public bool IsStatic;
		public object StaticValue;
	}

	public class JvmClass : JvmObject {
		public readonly string Name;
		public readonly JvmClass Super;
		public readonly string[] Interfaces;
		public readonly Dictionary<string, JvmMethod> Methods = new Dictionary<string, JvmMethod> ();
		public readonly Dictionary<string, JvmField> DeclaredFields = new Dictionary<string, JvmField> ();

		public JvmClass (string name, JvmClass super, string[] interfaces) : base (null)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
		}

		public JvmClass Method (string name, string signature, JvmBody body)
		{
			Methods [name + signature] = new JvmMethod { Class = this, Name = name, Signature = signature, Body = body };
			return this;
		}

		public JvmClass Field (string name, string signature, bool isStatic = false, object value = null)
		{
			DeclaredFields [name] = new JvmField { Class = this, Name = name, Signature = signature, IsStatic = isStatic, StaticValue = value };
			return this;
		}

		public JvmMethod FindMethod (string name, string signature)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (name + signature, out var m))
					return m;
			throw new Java.Lang.NoSuchMethodError (Name + "." + name + signature);
		}

		public JvmField FindField (string name)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.DeclaredFields.TryGetValue (name, out var f))
					return f;
			throw new Java.Lang.NoSuchFieldError (Name + "." + name);
		}

		/// <summary>
		/// Only the interface names listed directly on this class or its superclasses count. An
		/// interface reached through another interface does not match, unlike Java's
		/// Class.isAssignableFrom.
		/// </summary>
		public bool IsAssignableTo (JvmClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other || c.Interfaces.Contains (other.Name))
					return true;
			return false;
		}
	}

	/// <summary>The VM: class path, handles and calls.</summary>
	public static partial class Jvm {
		static readonly object sync = new object ();
		static readonly Dictionary<string, JvmClass> classes = new Dictionary<string, JvmClass> ();
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static long nextHandle = 0x1000;

		static Jvm ()
		{
			Define ("java/lang/Object", null).Method ("<init>", "()V", (s, a) => null);
			Define ("java/lang/String", "java/lang/Object", "java/lang/CharSequence");
			Define ("java/lang/Class");
			FrameworkClasses.Define ();
			foreach (var t in typeof (Jvm).Assembly.GetTypes ().Where (t => t.GetCustomAttribute<JavaClassesAttribute> () != null))
				t.GetMethod ("Define", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		public static JvmClass Define (string name, string super = "java/lang/Object", params string[] interfaces)
		{
			lock (sync) {
				var cls = new JvmClass (name, super == null ? null : FindClass (super), interfaces);
				// Classes defined before java/lang/Class, which are java/lang/Object and
				// java/lang/String, get themselves as their class object. In Java, every class
				// object is an instance of java.lang.Class.
				cls.Class = classes.TryGetValue ("java/lang/Class", out var c) ? c : cls;
				// Defining a name again silently replaces the earlier class. A JVM class loader
				// throws LinkageError on a duplicate definition.
				return classes [name] = cls;
			}
		}

		public static JvmClass FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				var type = AppDomain.CurrentDomain.GetAssemblies ()
					.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null).ToArray (); } })
					.FirstOrDefault (t => t.IsClass && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && !r.DoNotGenerateAcw);
				if (type == null)
					throw new Java.Lang.NoClassDefFoundError (name);
				return CallableWrapper (type);
			}
		}

		/// <summary>The Java class made for a managed subclass: its Java methods call the managed
		/// handlers named in the connectors of the [Register] attributes it overrides or implements.</summary>
		public static JvmClass CallableWrapper (Type type)
		{
			lock (sync) {
				var own = type.GetCustomAttribute<RegisterAttribute> (false);
				var name = own != null && !own.DoNotGenerateAcw ? own.Name : "mono/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
				if (classes.TryGetValue (name, out var existing))
					return existing;
				var baseType = type.BaseType;
				while (baseType.GetCustomAttribute<RegisterAttribute> (false) == null || baseType.GetCustomAttribute<RegisterAttribute> (false).Name == name)
					baseType = baseType.BaseType;
				var ifaces = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)).Where (r => r != null).Select (r => r.Name).ToArray ();
				var cls = Define (name, baseType.GetCustomAttribute<RegisterAttribute> (false).Name, ifaces);
				var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
				var overrides = new List<MethodInfo> ();
				for (var t = type; t != baseType; t = t.BaseType)
					overrides.AddRange (t.GetMethods (flags | BindingFlags.DeclaredOnly).Where (m => m.GetBaseDefinition () != m).Select (m => m.GetBaseDefinition ()));
				foreach (var m in overrides.Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()))) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || string.IsNullOrEmpty (r.Connector))
						continue;
					var declaring = m.DeclaringType;
					var connector = r.Connector.Split (new [] { ':' }, 2);
					var handlerType = connector.Length > 1 ? Type.GetType (connector [1].Replace ('/', '+'), true) : declaring;
					var handler = handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					var signature = r.Signature;
					cls.Method (r.Name, signature, (self, args) => CallManaged ((Delegate) handler.Invoke (null, null), signature, self, args));
				}
				return cls;
			}
		}

		static object CallManaged (Delegate d, string signature, JvmObject self, object[] args)
		{
			var refs = new List<IntPtr> { NewRef (self) };
			var native = new List<object> { IntPtr.Zero, refs [0] };
			var types = Signature.Parameters (signature);
			for (int i = 0; i < args.Length; i++) {
				if (Signature.IsReference (types [i])) {
					var h = NewRef ((JvmObject) args [i]);
					refs.Add (h);
					native.Add (h);
				} else
					native.Add (args [i]);
			}
			try {
				var result = d.DynamicInvoke (native.ToArray ());
				if (result is IntPtr h && Signature.IsReference (Signature.Return (signature))) {
					var o = Deref (h);
					DeleteRef (h);
					return o;
				}
				return result;
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				refs.ForEach (DeleteRef);
			}
		}

		/// <summary>A Java-side virtual call, as Java code of the SDK replacements makes it.</summary>
		public static object Call (JvmObject target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException (name);
			return target.Class.FindMethod (name, signature).Invoke (target, args);
		}

		public static JvmObject New (string className, string signature = "()V", params object[] args)
		{
			var cls = FindClass (className);
			var obj = new JvmObject (cls);
			cls.FindMethod ("<init>", signature).Invoke (obj, args);
			return obj;
		}

		public static JvmObject String (string value) => value == null ? null : new JvmObject (FindClass ("java/lang/String"), value);

		/// <summary>The text of a java.lang.String object, or null.</summary>
		public static string Text (object javaString) => (string) ((JvmObject) javaString)?.Value;

		public static IntPtr NewRef (JvmObject obj)
		{
			if (obj == null)
				return IntPtr.Zero;
			lock (sync) {
				var h = new IntPtr (nextHandle++);
				handles [h] = obj;
				return h;
			}
		}

		public static JvmObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (!handles.TryGetValue (handle, out var o))
					throw new ArgumentException ("Invalid JNI handle 0x" + handle.ToString ("x"));
				return (JvmObject) o;
			}
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (sync)
				handles.Remove (handle);
		}
	}

	/// <summary>Marks a class of this stand-in whose static Define() registers Java SDK classes with the VM.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	sealed class JavaClassesAttribute : Attribute {}

	static class Signature {
		public static List<string> Parameters (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				list.Add (sig.Substring (start, ++i - start));
			}
			return list;
		}

		public static string Return (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		public static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';
	}
}
