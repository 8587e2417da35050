// Stand-in for Play Services types that the Nearby and Places bindings name (not the real SDK): managed host types
// that wrap objects of the in-memory VM.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.App {
	[Register ("android/app/PendingIntent", DoNotGenerateAcw=true)]
	public sealed class PendingIntent : Java.Lang.Object {
		public PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>A PendingIntent whose intents reach the receiver, which stands for the app component (a service or
		/// broadcast receiver) that the system would start with them.</summary>
		public PendingIntent (Action<Android.Content.Intent> receiver) : base (Jvm.NewRef (new JvmObject (Jvm.FindClass ("android/app/PendingIntent"), receiver)), JniHandleOwnership.TransferLocalRef) {}
	}
}

namespace Android.Gms.Common.Apis {
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw=true)]
	public class GoogleApiClient : Java.Lang.Object {
		public GoogleApiClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>A client of its own device: the stand-in has no builder or connection step.</summary>
		public GoogleApiClient () : base (JNIEnv.StartCreateInstance ("com/google/android/gms/common/api/GoogleApiClient", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}
	}

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw=true)]
	public class PendingResult : Java.Lang.Object {
		public PendingResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public IResult Await () => GetObject<IResult> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "await", "()Lcom/google/android/gms/common/api/Result;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("com/google/android/gms/common/api/Api", DoNotGenerateAcw=true)]
	public sealed class Api : Java.Lang.Object {
		public Api (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("com/google/android/gms/common/api/Api$ApiOptions")]
		public interface IApiOptions : IJavaObject {}

		[Register ("com/google/android/gms/common/api/Api$ApiOptions$Optional")]
		public interface IApiOptionsOptional : IApiOptions {}

		[Register ("com/google/android/gms/common/api/Api$ApiOptions$HasOptions")]
		public interface IApiOptionsHasOptions : IApiOptions {}

		[Register ("com/google/android/gms/common/api/Api$ApiOptions$NotRequiredOptions")]
		public interface IApiOptionsNotRequiredOptions : IApiOptions {}
	}

	/// <summary>
	/// This stub declares none of the status code constants of the Play Services CommonStatusCodes
	/// class, such as SUCCESS, so code can only compare StatusCode against plain numbers.
	/// </summary>
	[Register ("com/google/android/gms/common/api/CommonStatusCodes", DoNotGenerateAcw=true)]
	public class CommonStatusCodes : Java.Lang.Object {
		protected CommonStatusCodes (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/common/api/Result", "", "Android.Gms.Common.Apis.IResultInvoker")]
	public interface IResult : IJavaObject {
		Statuses Status { get; }
	}

	[Register ("com/google/android/gms/common/api/Status", DoNotGenerateAcw=true)]
	public sealed class Statuses : Java.Lang.Object, IResult {
		public Statuses (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Statuses Status => this;

		public int StatusCode => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getStatusCode", "()I"));

		public bool IsSuccess => StatusCode <= 0;
	}
}

namespace Android.Gms.Nearby.Messages {
	[Register ("com/google/android/gms/nearby/messages/Message", DoNotGenerateAcw=true)]
	public class Message : Java.Lang.Object {
		public Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Message (byte[] content) : base (JNIEnv.StartCreateInstance ("com/google/android/gms/nearby/messages/Message", "([B)V"), JniHandleOwnership.TransferLocalRef)
		{
			IntPtr native_content = JNIEnv.NewArray (content);
			JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_content));
			JNIEnv.DeleteLocalRef (native_content);
		}

		public Message (byte[] content, string @namespace, string type) : base (Jvm.NewRef (Jvm.New ("com/google/android/gms/nearby/messages/Message", "([BLjava/lang/String;Ljava/lang/String;)V", new JvmObject (Jvm.FindClass ("java/lang/Object"), content.Clone ()), Jvm.String (@namespace), Jvm.String (type))), JniHandleOwnership.TransferLocalRef) {}

		public string Namespace => Jvm.Text (Jvm.Deref (Handle) ["namespace"]);

		public string Type => Jvm.Text (Jvm.Deref (Handle) ["type"]);

		public byte[] GetContent () => (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getContent", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	[Register ("com/google/android/gms/nearby/messages/MessageListener", DoNotGenerateAcw=true)]
	public abstract class MessageListener : Java.Lang.Object {
		protected MessageListener (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected MessageListener () {}

		static Delegate GetOnFound_Lcom_google_android_gms_nearby_messages_Message_Handler () =>
			JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, self, message) => GetObject<MessageListener> (self, JniHandleOwnership.DoNotTransfer).OnFound (GetObject<Message> (message, JniHandleOwnership.DoNotTransfer))));

		static Delegate GetOnLost_Lcom_google_android_gms_nearby_messages_Message_Handler () =>
			JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, self, message) => GetObject<MessageListener> (self, JniHandleOwnership.DoNotTransfer).OnLost (GetObject<Message> (message, JniHandleOwnership.DoNotTransfer))));

		/// <summary>
		/// OnFound has an empty body in this stub, so a listener that does not override it ignores
		/// found messages; in the Play Services MessageListener, onFound is abstract and every
		/// listener must implement it.
		/// </summary>
		[Register ("onFound", "(Lcom/google/android/gms/nearby/messages/Message;)V", "GetOnFound_Lcom_google_android_gms_nearby_messages_Message_Handler")]
		public virtual void OnFound (Message message) {}

		[Register ("onLost", "(Lcom/google/android/gms/nearby/messages/Message;)V", "GetOnLost_Lcom_google_android_gms_nearby_messages_Message_Handler")]
		public virtual void OnLost (Message message) {}
	}

	/// <summary>The builders' calls: Java methods of the builder, the wrapped result taking the returned reference.</summary>
	static class Builders {
		internal static T Call<T> (IJavaObject builder, string name, string signature, params IJavaObject[] args) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (Jvm.NewRef ((JvmObject) Jvm.Call (Jvm.Deref (builder.Handle), name, signature, Array.ConvertAll (args, a => (object) Jvm.Deref (a?.Handle ?? IntPtr.Zero)))), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("com/google/android/gms/nearby/messages/MessageFilter", DoNotGenerateAcw=true)]
	public class MessageFilter : Java.Lang.Object {
		public MessageFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("com/google/android/gms/nearby/messages/MessageFilter$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			public Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public Builder () : base (Jvm.NewRef (Jvm.New ("com/google/android/gms/nearby/messages/MessageFilter$Builder")), JniHandleOwnership.TransferLocalRef) {}
			public Builder IncludeNamespacedType (string @namespace, string type) => Builders.Call<Builder> (this, "includeNamespacedType", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/nearby/messages/MessageFilter$Builder;", new Java.Lang.String (@namespace), new Java.Lang.String (type));
			public MessageFilter Build () => Builders.Call<MessageFilter> (this, "build", "()Lcom/google/android/gms/nearby/messages/MessageFilter;");
		}
	}

	[Register ("com/google/android/gms/nearby/messages/PublishOptions", DoNotGenerateAcw=true)]
	public class PublishOptions : Java.Lang.Object {
		public PublishOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The strategy is a Strategy of the Nearby binding.</summary>
		[Register ("com/google/android/gms/nearby/messages/PublishOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			const string Self = "Lcom/google/android/gms/nearby/messages/PublishOptions$Builder;";
			public Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public Builder () : base (Jvm.NewRef (Jvm.New ("com/google/android/gms/nearby/messages/PublishOptions$Builder")), JniHandleOwnership.TransferLocalRef) {}
			public Builder SetStrategy (Java.Lang.Object strategy) => Builders.Call<Builder> (this, "setStrategy", "(Lcom/google/android/gms/nearby/messages/Strategy;)" + Self, strategy);
			public Builder SetCallback (PublishCallback callback) => Builders.Call<Builder> (this, "setCallback", "(Lcom/google/android/gms/nearby/messages/PublishCallback;)" + Self, callback);
			public PublishOptions Build () => Builders.Call<PublishOptions> (this, "build", "()Lcom/google/android/gms/nearby/messages/PublishOptions;");
		}
	}

	[Register ("com/google/android/gms/nearby/messages/SubscribeOptions", DoNotGenerateAcw=true)]
	public class SubscribeOptions : Java.Lang.Object {
		public SubscribeOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The strategy and callback are a Strategy and a SubscribeCallback of the Nearby binding.</summary>
		[Register ("com/google/android/gms/nearby/messages/SubscribeOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			const string Self = "Lcom/google/android/gms/nearby/messages/SubscribeOptions$Builder;";
			public Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public Builder () : base (Jvm.NewRef (Jvm.New ("com/google/android/gms/nearby/messages/SubscribeOptions$Builder")), JniHandleOwnership.TransferLocalRef) {}
			public Builder SetStrategy (Java.Lang.Object strategy) => Builders.Call<Builder> (this, "setStrategy", "(Lcom/google/android/gms/nearby/messages/Strategy;)" + Self, strategy);
			public Builder SetFilter (MessageFilter filter) => Builders.Call<Builder> (this, "setFilter", "(Lcom/google/android/gms/nearby/messages/MessageFilter;)" + Self, filter);
			public Builder SetCallback (Java.Lang.Object callback) => Builders.Call<Builder> (this, "setCallback", "(Lcom/google/android/gms/nearby/messages/SubscribeCallback;)" + Self, callback);
			public SubscribeOptions Build () => Builders.Call<SubscribeOptions> (this, "build", "()Lcom/google/android/gms/nearby/messages/SubscribeOptions;");
		}
	}

	[Register ("com/google/android/gms/nearby/messages/PublishCallback", DoNotGenerateAcw=true)]
	public abstract class PublishCallback : Java.Lang.Object {
		protected PublishCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected PublishCallback () {}
		static Delegate GetOnExpiredHandler () =>
			JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, self) => GetObject<PublishCallback> (self, JniHandleOwnership.DoNotTransfer).OnExpired ()));
		[Register ("onExpired", "()V", "GetOnExpiredHandler")]
		public virtual void OnExpired () {}
	}

	[Register ("com/google/android/gms/nearby/messages/StatusCallback", DoNotGenerateAcw=true)]
	public abstract class StatusCallback : Java.Lang.Object {
		protected StatusCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected StatusCallback () {}
		static Delegate GetOnPermissionChanged_ZHandler () =>
			JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) ((env, self, granted) => GetObject<StatusCallback> (self, JniHandleOwnership.DoNotTransfer).OnPermissionChanged (granted)));
		[Register ("onPermissionChanged", "(Z)V", "GetOnPermissionChanged_ZHandler")]
		public virtual void OnPermissionChanged (bool permissionGranted) {}
	}
}

namespace Android.Gms.Nearby.Connection {
	[Register ("com/google/android/gms/nearby/connection/AppMetadata", DoNotGenerateAcw=true)]
	public sealed class AppMetadata : Java.Lang.Object {
		public AppMetadata (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Gms.Common.Data {
	/// <summary>
	/// Of the Play Services data buffer, this stub offers only the item count; it has no item
	/// access by index, no iteration and no release.
	/// </summary>
	[Register ("com/google/android/gms/common/data/AbstractDataBuffer", DoNotGenerateAcw=true)]
	public abstract class AbstractDataBuffer : Java.Lang.Object {
		protected AbstractDataBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public int Count => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getCount", "()I"));
	}

	[Register ("com/google/android/gms/common/data/Freezable", "", "Android.Gms.Common.Data.IFreezableInvoker")]
	public interface IFreezable : IJavaObject {
		bool IsDataValid { get; }
		Java.Lang.Object Freeze ();
	}
}

namespace Android.Gms.Maps.Model {
	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed class LatLng : Java.Lang.Object {
		public LatLng (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public LatLng (double latitude, double longitude) : base (Jvm.NewRef (Jvm.New ("com/google/android/gms/maps/model/LatLng", "(DD)V", latitude, longitude)), JniHandleOwnership.TransferLocalRef) {}

		public double Latitude => (double) Jvm.Deref (Handle) ["latitude"];

		public double Longitude => (double) Jvm.Deref (Handle) ["longitude"];
	}

	[Register ("com/google/android/gms/maps/model/LatLngBounds", DoNotGenerateAcw=true)]
	public sealed class LatLngBounds : Java.Lang.Object {
		public LatLngBounds (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public LatLngBounds (LatLng southwest, LatLng northeast) : base (Jvm.NewRef (Jvm.New ("com/google/android/gms/maps/model/LatLngBounds", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)V", Jvm.Deref (southwest.Handle), Jvm.Deref (northeast.Handle))), JniHandleOwnership.TransferLocalRef) {}
		public LatLng Southwest => GetObject<LatLng> (Jvm.NewRef ((JvmObject) Jvm.Deref (Handle) ["southwest"]), JniHandleOwnership.TransferLocalRef);
		public LatLng Northeast => GetObject<LatLng> (Jvm.NewRef ((JvmObject) Jvm.Deref (Handle) ["northeast"]), JniHandleOwnership.TransferLocalRef);
	}
}
