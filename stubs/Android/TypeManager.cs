// Stand-in for Mono.Android's Java-to-managed type lookup (not the real runtime): which managed type wraps an
// object of a Java class, from the packages the bindings register and from their [Register] attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>The managed name mapped to a Java name in "javaName:ManagedName" entries, '/' of nested types made '+'.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType) =>
			mappings.Where (m => m.StartsWith (javaType + ":", StringComparison.Ordinal)).Select (m => m.Substring (javaType.Length + 1).Replace ('/', '+')).FirstOrDefault ();

		/// <summary>Runs each loaded binding assembly's package registration once, as the runtime does at start.</summary>
		static void RegisterLoadedPackages ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (registered.Add (a))
					a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public)?.Invoke (null, null);
		}

		static Type FromPackages (string javaName, Type target)
		{
			lock (packages) {
				RegisterLoadedPackages ();
				var slash = javaName.LastIndexOf ('/');
				var t = slash > 0 && packages.TryGetValue (javaName.Substring (0, slash), out var lookup) ? lookup (javaName) : null;
				return t != null && target.IsAssignableFrom (t) ? t : null;
			}
		}

		static Type Registered (string javaName, Type target) => FromPackages (javaName, target) ??
			AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic)
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.Where (t => !t.IsInterface && target.IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaName)
				.OrderBy (t => t.IsAbstract).FirstOrDefault ();

		static Type Invoker (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return type.Assembly.GetType (string.IsNullOrEmpty (name) ? type.FullName + "Invoker" : name.Replace ('/', '+'), true);
		}

		internal static Type GetJavaToManagedType (JvmClass cls, Type target)
		{
			for (var c = cls; c != null; c = c.Super) {
				var t = Registered (c.Name, target);
				if (t != null)
					return t.IsAbstract ? Invoker (t) : t;
			}
			return target.IsInterface || target.IsAbstract ? Invoker (target) : target;
		}
	}
}
