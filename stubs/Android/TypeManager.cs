// Stand-in for Mono.Android's Java-to-managed type lookup (not the real runtime): which managed type wraps an
// object of a Java class, from the packages the bindings register and from their [Register] attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	public static class TypeManager {

		static Type Registered (string javaName, Type target) =>
			AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic)
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.Where (t => !t.IsInterface && target.IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaName)
				.OrderBy (t => t.IsAbstract).FirstOrDefault ();

		static Type Invoker (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return type.Assembly.GetType (string.IsNullOrEmpty (name) ? type.FullName + "Invoker" : name, true);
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
