// Stand-in for the Java device-data collector SDK (a device service, not rebuilt): com/devicecollector/DeviceCollector,
// its ErrorCode enum and StatusListener interface, and the collectors' CollectorEnum, in the in-memory VM. collect()
// reports start, checks the merchant id, session id and collector URL it was given, then runs each collector not
// skipped on a background thread for a moment and reports success; with a timeout in milliseconds, collectors that
// would run past it fail the collection (RUNTIME_FAILURE); stopNow() cancels a running collection (MERCHANT_CANCELLED).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Runtime;

namespace Com.Devicecollector {

	[JavaClasses]
	static class DeviceCollectorClasses {
		const string Collector = "com/devicecollector/DeviceCollector";
		const string ErrorCode = Collector + "$ErrorCode";
		const string ErrorSig = "(L" + ErrorCode + ";Ljava/lang/Exception;)V";
		const string Collectors = "com/devicecollector/collectors/CollectorEnum";
		static readonly string[] ErrorCodes = { "INVALID_MERCHANT", "INVALID_SESSION", "INVALID_URL", "MERCHANT_CANCELLED", "NO_NETWORK", "RUNTIME_FAILURE" };
		static readonly string[] CollectorNames = { "DEVICE", "LOCATION", "NETWORK" };
		const int CollectorMilliseconds = 100;

		static object Fail (JvmObject listener, string code, string message)
		{
			var exception = message == null ? null : Jvm.New ("java/lang/Exception", "(Ljava/lang/String;)V", Jvm.String (message));
			return Jvm.Call (listener, "onCollectorError", ErrorSig, Jvm.FindClass (ErrorCode).FindField (code).StaticValue, exception);
		}

		static string Check (JvmObject self, string sessionId)
		{
			if (!Regex.IsMatch (Jvm.Text (self ["merchantId"]) ?? "", "^[0-9]{1,10}$"))
				return "INVALID_MERCHANT";
			if (!Regex.IsMatch (sessionId ?? "", "^[A-Za-z0-9_-]{1,32}$"))
				return "INVALID_SESSION";
			if (!Uri.TryCreate (Jvm.Text (self ["collectorUrl"]), UriKind.Absolute, out var url) || (url.Scheme != "https" && url.Scheme != "http"))
				return "INVALID_URL";
			return null;
		}

		/// <summary>A Java enum with its constants, values() and valueOf(String), which fails for an unknown name as Java's does.</summary>
		static void DefineEnum (string name, string[] constants)
		{
			var cls = Jvm.Define (name, "java/lang/Enum");
			foreach (var c in constants)
				cls.Field (c, "L" + name + ";", true, Jvm.New (name, "(Ljava/lang/String;)V", Jvm.String (c)));
			cls.Method ("values", "()[L" + name + ";", (self, a) => new JvmObject (cls, constants.Select (c => (JvmObject) cls.FindField (c).StaticValue).ToArray ()))
				.Method ("valueOf", "(Ljava/lang/String;)L" + name + ";", (self, a) => {
					if (a [0] == null)
						throw new Java.Lang.NullPointerException ("Name is null");
					if (!constants.Contains (Jvm.Text (a [0])))
						throw new Java.Lang.IllegalArgumentException ("No enum constant " + name.Replace ('/', '.').Replace ('$', '.') + "." + Jvm.Text (a [0]));
					return cls.FindField (Jvm.Text (a [0])).StaticValue;
				});
		}

		static object Collect (JvmObject self, object sessionId, long timeoutMillis)
		{
			var listener = (JvmObject) self ["listener"];
			Jvm.Call (listener, "onCollectorStart", "()V");
			var error = Check (self, Jvm.Text (sessionId));
			if (error != null)
				return Fail (listener, error, error.Replace ('_', ' ').ToLowerInvariant () + ": " + (error == "INVALID_SESSION" ? Jvm.Text (sessionId) : Jvm.Text (self [error == "INVALID_URL" ? "collectorUrl" : "merchantId"])));
			var skipped = ((self ["skipped"] as JvmObject)?.Value as List<object>) ?? new List<object> ();
			var collectors = CollectorNames.Count (c => !skipped.Contains (Jvm.FindClass (Collectors).FindField (c).StaticValue));
			var timedOut = collectors * CollectorMilliseconds > timeoutMillis;
			lock (self)
				self ["running"] = true;
			Task.Delay (timedOut ? (int) Math.Max (0, timeoutMillis) : collectors * CollectorMilliseconds).ContinueWith (t => {
				lock (self) {
					if (!(self ["running"] is true))
						return;
					self ["running"] = false;
				}
				if (timedOut)
					Fail (listener, "RUNTIME_FAILURE", "collection timed out after " + timeoutMillis + " ms");
				else
					Jvm.Call (listener, "onCollectorSuccess", "()V");
			});
			return null;
		}

		static void Define ()
		{
			Jvm.Define (Collector + "$StatusListener");
			DefineEnum (ErrorCode, ErrorCodes);
			DefineEnum (Collectors, CollectorNames);

			Jvm.Define (Collector)
				.Field ("activity", "Landroid/app/Activity;").Field ("merchantId", "Ljava/lang/String;").Field ("collectorUrl", "Ljava/lang/String;")
				.Field ("listener", "L" + Collector + "$StatusListener;").Field ("running", "Z")
				.Method ("<init>", "(Landroid/app/Activity;)V", (self, a) => { self ["activity"] = a [0]; return null; })
				.Method ("setMerchantId", "(Ljava/lang/String;)V", (self, a) => { self ["merchantId"] = a [0]; return null; })
				.Method ("setCollectorUrl", "(Ljava/lang/String;)V", (self, a) => { self ["collectorUrl"] = a [0]; return null; })
				.Method ("setStatusListener", "(L" + Collector + "$StatusListener;)V", (self, a) => { self ["listener"] = a [0]; return null; })
				.Field ("skipped", "Ljava/util/EnumSet;")
				.Method ("skipCollectors", "(Ljava/util/EnumSet;)V", (self, a) => { self ["skipped"] = a [0]; return null; })
				.Method ("collect", "(Ljava/lang/String;)V", (self, a) => Collect (self, a [0], long.MaxValue))
				.Method ("collect", "(Ljava/lang/String;J)V", (self, a) => Collect (self, a [0], (long) a [1]))
				.Method ("stopNow", "()Z", (self, a) => {
					lock (self) {
						if (!(self ["running"] is true))
							return false;
						self ["running"] = false;
					}
					Fail ((JvmObject) self ["listener"], "MERCHANT_CANCELLED", null);
					return true;
				});
		}
	}
}

namespace Com.Devicecollector {

	/// <summary>The collector library's R classes (the resource ids its packaging tool would make), with every
	/// resource that the binding's ResourceIds/R files name, listed by type in devicecollector-R.txt: public static
	/// int fields, numbered 0x7fTTEEEE by type and entry in the order listed, and writable, as a library's ids are
	/// when the app renumbers them. R$styleable has no ids of its own: each int[] field ("Name[]" in the list) holds
	/// the ids of its attrs in id order, and each index field Name_attr the attr's place in it. The framework's
	/// android: attrs are numbered 0x0101EEEE here, in name order.</summary>
	[JavaClasses]
	static class DeviceCollectorResources {
		static void Define ()
		{
			Jvm.Define ("com/devicecollector/R");
			var intArray = Jvm.Define ("[I");
			var types = new List<string[]> ();
			using (var reader = new StreamReader (typeof (DeviceCollectorResources).Assembly.GetManifestResourceStream ("devicecollector-R.txt")))
				for (string line; (line = reader.ReadLine ()) != null;)
					types.Add (line.Split (' '));
			var ids = new Dictionary<string, int> ();
			int type = 0;
			foreach (var names in types.Where (t => t [0] != "styleable")) {
				var cls = Jvm.Define ("com/devicecollector/R$" + names [0]);
				type++;
				for (int entry = 1; entry < names.Length; entry++)
					cls.Field (names [entry], "I", true, ids [names [0] + "/" + names [entry]] = 0x7f000000 | type << 16 | entry - 1);
			}

			var styleable = Jvm.Define ("com/devicecollector/R$styleable");
			var entries = types.Single (t => t [0] == "styleable").Skip (1).ToList ();
			var arrays = entries.Where (n => n.EndsWith ("[]")).Select (n => n.Substring (0, n.Length - 2)).ToList ();
			var indexes = entries.Where (n => !n.EndsWith ("[]")).Select (n => {
				var array = arrays.Where (a => n.StartsWith (a + "_")).OrderBy (a => a.Length).LastOrDefault () ?? n.Substring (0, n.IndexOf ('_'));
				return (Name: n, Array: array, Attr: n.Substring (array.Length + 1));
			}).ToList ();
			var framework = indexes.Select (i => i.Attr).Where (a => a.StartsWith ("android_")).Distinct ().OrderBy (a => a, StringComparer.Ordinal).ToList ();
			int Id (string attr) => attr.StartsWith ("android_") ? 0x01010000 | framework.IndexOf (attr) : ids ["attr/" + attr];
			foreach (var group in indexes.GroupBy (i => i.Array)) {
				var members = group.OrderBy (i => Id (i.Attr)).ToList ();
				for (int i = 0; i < members.Count; i++)
					styleable.Field (members [i].Name, "I", true, i);
				if (arrays.Contains (group.Key))
					styleable.Field (group.Key, "[I", true, new JvmObject (intArray, members.Select (m => Id (m.Attr)).ToArray ()));
			}
			foreach (var empty in arrays.Where (a => !styleable.DeclaredFields.ContainsKey (a)))
				styleable.Field (empty, "[I", true, new JvmObject (intArray, new int [0]));
		}
	}
}

namespace Com.Devicecollector.Collectors {

	/// <summary>The collectors' enums that CollectorStatusListener passes and DeviceCollector.skipCollectors takes
	/// (host types; no collector calls the listener here).</summary>
	[Register ("com/devicecollector/collectors/CollectorEnum", DoNotGenerateAcw=true)]
	public sealed class CollectorEnum : Java.Lang.Enum {
		public CollectorEnum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static CollectorEnum ValueOf (string name) =>
			GetObject<CollectorEnum> (Jvm.NewRef ((JvmObject) Jvm.FindClass ("com/devicecollector/collectors/CollectorEnum")
				.FindMethod ("valueOf", "(Ljava/lang/String;)Lcom/devicecollector/collectors/CollectorEnum;").Invoke (null, new object [] { Jvm.String (name) })), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("com/devicecollector/collectors/SoftErrorCode", DoNotGenerateAcw=true)]
	public sealed class SoftErrorCode : Java.Lang.Enum {
		public SoftErrorCode (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
