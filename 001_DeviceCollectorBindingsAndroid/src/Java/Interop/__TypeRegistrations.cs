/*
 * Registers a resolver with the Xamarin.Android TypeManager that maps Java class names under the
 * com/devicecollector package to managed binding types. RegisterPackages pairs the package prefix
 * with lookup_com_devicecollector_package. When the runtime asks for a class in that package, the
 * resolver builds its name table once and hands it to Lookup, which turns the matched managed name
 * into a Type.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the resolver at index 0 answers for the package prefix
			// at index 0.
			TypeManager.RegisterPackages (
				new string[]{ "com/devicecollector" },
				new global::System.Converter<string, global::System.Type> [] { lookup_com_devicecollector_package });
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var map = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name not in the table yields null rather than an exception, and Type.GetType
			// also returns null when the managed name cannot be loaded.
			return map == null ? null : global::System.Type.GetType (map);
		}

		static string[] package_com_devicecollector_mappings;

		static global::System.Type lookup_com_devicecollector_package (string klass)
		{
			// Each entry has the form javaName:managedName, with $ separating nested Java classes.
			// The array is built on the first call and then kept in the static field for every
			// later lookup.
			if (package_com_devicecollector_mappings == null) {
				package_com_devicecollector_mappings = new string[]{
					"com/devicecollector/AbstractCollectorProcess:DeviceCollectorBindingsAndroid.AbstractCollectorProcess",
					"com/devicecollector/AsyncTransmissionTask:DeviceCollectorBindingsAndroid.AsyncTransmissionTask",
					"com/devicecollector/BuildConfig:DeviceCollectorBindingsAndroid.BuildConfig",
					"com/devicecollector/CollectorProcess:DeviceCollectorBindingsAndroid.CollectorProcess",
					"com/devicecollector/DataCollection:DeviceCollectorBindingsAndroid.DataCollection",
					"com/devicecollector/DataCollection$PostElement:DeviceCollectorBindingsAndroid.DataCollection/PostElement",
					"com/devicecollector/DeviceCollector:DeviceCollectorBindingsAndroid.DeviceCollector",
					"com/devicecollector/DeviceCollector$ErrorCode:DeviceCollectorBindingsAndroid.DeviceCollector/ErrorCode",
					"com/devicecollector/R:DeviceCollectorBindingsAndroid.ResourceIds",
					"com/devicecollector/R$anim:DeviceCollectorBindingsAndroid.ResourceIds/Anim",
					"com/devicecollector/R$attr:DeviceCollectorBindingsAndroid.ResourceIds/Attr",
					"com/devicecollector/R$bool:DeviceCollectorBindingsAndroid.ResourceIds/Bool",
					"com/devicecollector/R$color:DeviceCollectorBindingsAndroid.ResourceIds/Color",
					"com/devicecollector/R$dimen:DeviceCollectorBindingsAndroid.ResourceIds/Dimen",
					"com/devicecollector/R$drawable:DeviceCollectorBindingsAndroid.ResourceIds/Drawable",
					"com/devicecollector/R$id:DeviceCollectorBindingsAndroid.ResourceIds/Id",
					"com/devicecollector/R$integer:DeviceCollectorBindingsAndroid.ResourceIds/Integer",
					"com/devicecollector/R$layout:DeviceCollectorBindingsAndroid.ResourceIds/Layout",
					"com/devicecollector/R$string:DeviceCollectorBindingsAndroid.ResourceIds/String",
					"com/devicecollector/R$style:DeviceCollectorBindingsAndroid.ResourceIds/Style",
					"com/devicecollector/R$styleable:DeviceCollectorBindingsAndroid.ResourceIds/Styleable",
				};
			}
			return Lookup (package_com_devicecollector_mappings, klass);
		}
	}
}
