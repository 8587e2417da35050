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
	}
}

namespace Android.Gms.Common.Apis {
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw=true)]
	public class GoogleApiClient : Java.Lang.Object {
		public GoogleApiClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw=true)]
	public class PendingResult : Java.Lang.Object {
		public PendingResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/common/api/Result", "", "Android.Gms.Common.Apis.IResultInvoker")]
	public interface IResult : IJavaObject {}

	[Register ("com/google/android/gms/common/api/Status", DoNotGenerateAcw=true)]
	public sealed class Statuses : Java.Lang.Object {
		public Statuses (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Gms.Nearby.Messages {
	[Register ("com/google/android/gms/nearby/messages/Message", DoNotGenerateAcw=true)]
	public class Message : Java.Lang.Object {
		public Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/nearby/messages/MessageListener", DoNotGenerateAcw=true)]
	public abstract class MessageListener : Java.Lang.Object {
		protected MessageListener (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/nearby/messages/MessageFilter", DoNotGenerateAcw=true)]
	public class MessageFilter : Java.Lang.Object {
		public MessageFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/nearby/messages/PublishOptions", DoNotGenerateAcw=true)]
	public class PublishOptions : Java.Lang.Object {
		public PublishOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/nearby/messages/SubscribeOptions", DoNotGenerateAcw=true)]
	public class SubscribeOptions : Java.Lang.Object {
		public SubscribeOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/google/android/gms/nearby/messages/StatusCallback", DoNotGenerateAcw=true)]
	public abstract class StatusCallback : Java.Lang.Object {
		protected StatusCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Gms.Nearby.Connection {
	[Register ("com/google/android/gms/nearby/connection/AppMetadata", DoNotGenerateAcw=true)]
	public sealed class AppMetadata : Java.Lang.Object {
		public AppMetadata (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
