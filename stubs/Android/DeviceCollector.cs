// Stand-in for the Java device-data collector SDK (a device service, not rebuilt): com/devicecollector/DeviceCollector,
// its ErrorCode enum and StatusListener interface in the in-memory VM. collect() reports start, checks the merchant
// id, session id and collector URL it was given, then collects on a background thread for a moment and reports success;
// stopNow() cancels a running collection (MERCHANT_CANCELLED).
using System;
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
		static readonly string[] ErrorCodes = { "INVALID_MERCHANT", "INVALID_SESSION", "INVALID_URL", "MERCHANT_CANCELLED", "NO_NETWORK", "RUNTIME_FAILURE" };
		const int CollectionMilliseconds = 300;

		static string Text (object javaString) => (string) ((JvmObject) javaString)?.Value;

		static object Fail (JvmObject listener, string code, string message)
		{
			var exception = message == null ? null : Jvm.New ("java/lang/Exception", "(Ljava/lang/String;)V", Jvm.String (message));
			return Jvm.Call (listener, "onCollectorError", ErrorSig, Jvm.FindClass (ErrorCode).FindField (code).StaticValue, exception);
		}

		static string Check (JvmObject self, string sessionId)
		{
			if (!Regex.IsMatch (Text (self ["merchantId"]) ?? "", "^[0-9]{1,10}$"))
				return "INVALID_MERCHANT";
			if (!Regex.IsMatch (sessionId ?? "", "^[A-Za-z0-9_-]{1,32}$"))
				return "INVALID_SESSION";
			if (!Uri.TryCreate (Text (self ["collectorUrl"]), UriKind.Absolute, out var url) || (url.Scheme != "https" && url.Scheme != "http"))
				return "INVALID_URL";
			return null;
		}

		static void Define ()
		{
			Jvm.Define (Collector + "$StatusListener");
			var codes = Jvm.Define (ErrorCode, "java/lang/Enum");
			foreach (var code in ErrorCodes)
				codes.Field (code, "L" + ErrorCode + ";", true, Jvm.New (ErrorCode, "(Ljava/lang/String;)V", Jvm.String (code)));
			codes.Method ("values", "()[L" + ErrorCode + ";", (self, a) => new JvmObject (codes, ErrorCodes.Select (c => (JvmObject) codes.FindField (c).StaticValue).ToArray ()));

			Jvm.Define (Collector)
				.Field ("activity", "Landroid/app/Activity;").Field ("merchantId", "Ljava/lang/String;").Field ("collectorUrl", "Ljava/lang/String;")
				.Field ("listener", "L" + Collector + "$StatusListener;").Field ("running", "Z")
				.Method ("<init>", "(Landroid/app/Activity;)V", (self, a) => { self ["activity"] = a [0]; return null; })
				.Method ("setMerchantId", "(Ljava/lang/String;)V", (self, a) => { self ["merchantId"] = a [0]; return null; })
				.Method ("setCollectorUrl", "(Ljava/lang/String;)V", (self, a) => { self ["collectorUrl"] = a [0]; return null; })
				.Method ("setStatusListener", "(L" + Collector + "$StatusListener;)V", (self, a) => { self ["listener"] = a [0]; return null; })
				.Method ("collect", "(Ljava/lang/String;)V", (self, a) => {
					var listener = (JvmObject) self ["listener"];
					Jvm.Call (listener, "onCollectorStart", "()V");
					var error = Check (self, Text (a [0]));
					if (error != null)
						return Fail (listener, error, error.Replace ('_', ' ').ToLowerInvariant () + ": " + (error == "INVALID_SESSION" ? Text (a [0]) : Text (self [error == "INVALID_URL" ? "collectorUrl" : "merchantId"])));
					lock (self)
						self ["running"] = true;
					Task.Delay (CollectionMilliseconds).ContinueWith (t => {
						lock (self) {
							if (!(self ["running"] is true))
								return;
							self ["running"] = false;
						}
						Jvm.Call (listener, "onCollectorSuccess", "()V");
					});
					return null;
				})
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

	/// <summary>The collector library's R classes (the resource ids its packaging tool would make), with the
	/// resources that the start reads: public static int fields, numbered 0x7fTTEEEE by type and entry, and
	/// writable, as a library's ids are when the app renumbers them.</summary>
	[JavaClasses]
	static class DeviceCollectorResources {
		static readonly (string Type, string[] Names)[] Resources = {
			("anim", new [] { "abc_fade_in", "abc_fade_out" }),
			("layout", new [] { "abc_action_menu_item_layout", "abc_action_menu_layout" }),
			("string", new [] { "abc_action_bar_home_description", "app_name" }),
		};

		static void Define ()
		{
			Jvm.Define ("com/devicecollector/R");
			for (int type = 0; type < Resources.Length; type++) {
				var cls = Jvm.Define ("com/devicecollector/R$" + Resources [type].Type);
				for (int entry = 0; entry < Resources [type].Names.Length; entry++)
					cls.Field (Resources [type].Names [entry], "I", true, 0x7f000000 | (type + 1) << 16 | entry);
			}
		}
	}
}

namespace Com.Devicecollector.Collectors {

	/// <summary>The collectors' enums that CollectorStatusListener passes (host types; no collector calls it here).</summary>
	[Register ("com/devicecollector/collectors/CollectorEnum", DoNotGenerateAcw=true)]
	public sealed class CollectorEnum : Java.Lang.Enum {
		public CollectorEnum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/devicecollector/collectors/SoftErrorCode", DoNotGenerateAcw=true)]
	public sealed class SoftErrorCode : Java.Lang.Enum {
		public SoftErrorCode (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
