/*
 * Forwards Messages calls from managed code to the wrapped Java object through JNI. Each method
 * caches its method id the first time it runs, puts its arguments into a stack-allocated JValue
 * block in signature order, and calls through Handle. Every argument here is a Java-backed object
 * passed by its existing handle, so no method creates or deletes argument local references. Every
 * method except HandleIntent returns the Java PendingResult wrapped as a managed object that takes
 * over the returned reference. The overloads of Publish, Subscribe and Unsubscribe resolve
 * different Java signatures and so keep separate cached ids.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Runtime;

namespace Android.Gms.Nearby.Messages {

	/// <summary>The invoker's calls into the Java object, through the method ids that the invoker declares.</summary>
	internal partial class IMessagesInvoker {

		/// <summary>
		/// Takes only the client and returns getPermissionStatus's PendingResult. Nothing is
		/// released afterwards because the client handle is borrowed, not created here.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult GetPermissionStatus (Android.Gms.Common.Apis.GoogleApiClient client)
		{
			// A zero id means the method has not been looked up yet. The first call resolves it
			// against class_ref and stores it, so later calls skip GetMethodID.
			if (id_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getPermissionStatus", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// One slot per parameter. The count must equal the number of parameters in the
			// signature, because JNI reads exactly that many JValues.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (client);
			// TransferLocalRef gives the wrapper ownership of the returned reference. Deleting it
			// here as well would leave the wrapper holding a dead handle.
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The only void method in this file. It passes the Intent and the listener to handleIntent
		/// through CallVoidMethod, so there is no result to wrap.
		/// </summary>
		public unsafe void HandleIntent (Android.Content.Intent intent, Android.Gms.Nearby.Messages.MessageListener messageListener)
		{
			if (id_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;Lcom/google/android/gms/nearby/messages/MessageListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (intent);
			__args [1] = new JValue (messageListener);
			JNIEnv.CallVoidMethod (Handle, id_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_, __args);
		}

		/// <summary>
		/// Two-argument Publish. The next two overloads add a PublishOptions or a Strategy as a
		/// third argument, and each resolves its own signature.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Publish (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.Message message)
		{
			if (id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ == IntPtr.Zero)
				id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/Message;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (message);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Options overload: the block grows to three slots, and options must sit in slot 2 to line
		/// up with the PublishOptions parameter in the signature.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Publish (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.Message message, Android.Gms.Nearby.Messages.PublishOptions options)
		{
			if (id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_ == IntPtr.Zero)
				id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/Message;Lcom/google/android/gms/nearby/messages/PublishOptions;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (message);
			__args [2] = new JValue (options);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The Strategy overload has the same number of arguments as the options overload. Only the
		/// third parameter's type in the signature tells the two Java methods apart, so the two id
		/// fields must not be mixed up.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Publish (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.Message message, Android.Gms.Nearby.Messages.Strategy strategy)
		{
			if (id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_ == IntPtr.Zero)
				id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/Message;Lcom/google/android/gms/nearby/messages/Strategy;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (message);
			__args [2] = new JValue (strategy);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Passes statusCallback to registerStatusCallback and returns its PendingResult.
		/// UnregisterStatusCallback further down takes the same pair of arguments in the same
		/// slots.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult RegisterStatusCallback (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.StatusCallback statusCallback)
		{
			if (id_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ == IntPtr.Zero)
				id_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ = JNIEnv.GetMethodID (class_ref, "registerStatusCallback", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/StatusCallback;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (statusCallback);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// PendingIntent form of Subscribe. The target is an Android PendingIntent rather than a
		/// listener object, and it goes in by handle like every other argument here.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Subscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.App.PendingIntent pendingIntent)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (pendingIntent);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Adds SubscribeOptions as a third argument to the PendingIntent form. The slot order
		/// client, pendingIntent, options follows the signature.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Subscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.App.PendingIntent pendingIntent, Android.Gms.Nearby.Messages.SubscribeOptions options)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;Lcom/google/android/gms/nearby/messages/SubscribeOptions;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (pendingIntent);
			__args [2] = new JValue (options);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Listener form of Subscribe with two arguments. The next three overloads extend it with a
		/// Strategy, a Strategy plus a MessageFilter, or SubscribeOptions.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Subscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.MessageListener listener)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/MessageListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (listener);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Strategy overload of the listener form. It shares the three-slot layout with the
		/// SubscribeOptions overload but resolves a different signature, so each keeps its own
		/// cached id.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Subscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.MessageListener listener, Android.Gms.Nearby.Messages.Strategy strategy)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/MessageListener;Lcom/google/android/gms/nearby/messages/Strategy;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (strategy);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The only four-argument call in this file. filter goes into slot 3 after the strategy,
		/// matching the signature's Strategy-then-MessageFilter order.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Subscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.MessageListener listener, Android.Gms.Nearby.Messages.Strategy strategy, Android.Gms.Nearby.Messages.MessageFilter filter)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/MessageListener;Lcom/google/android/gms/nearby/messages/Strategy;Lcom/google/android/gms/nearby/messages/MessageFilter;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (client);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (strategy);
			__args [3] = new JValue (filter);
			// As in the other overloads, the PendingResult wrapper takes over the returned
			// reference, and none of the four borrowed argument handles is touched after the call.
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// SubscribeOptions overload of the listener form, with the listener in slot 1 and the
		/// options in slot 2.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Subscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.MessageListener listener, Android.Gms.Nearby.Messages.SubscribeOptions options)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/MessageListener;Lcom/google/android/gms/nearby/messages/SubscribeOptions;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (client);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (options);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Takes the same client and message as the two-argument Publish and passes them to
		/// unpublish, returning that call's PendingResult.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Unpublish (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.Message message)
		{
			if (id_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ == IntPtr.Zero)
				id_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ = JNIEnv.GetMethodID (class_ref, "unpublish", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/Message;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (message);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Mirrors RegisterStatusCallback, calling unregisterStatusCallback with the same two-slot
		/// argument layout.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult UnregisterStatusCallback (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.StatusCallback statusCallback)
		{
			if (id_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ == IntPtr.Zero)
				id_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterStatusCallback", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/StatusCallback;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (statusCallback);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// PendingIntent form of Unsubscribe, taking the same two arguments as the two-argument
		/// PendingIntent Subscribe.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Unsubscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.App.PendingIntent pendingIntent)
		{
			if (id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (pendingIntent);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Listener form of Unsubscribe. It and the PendingIntent form differ only in the second
		/// parameter's type in the signature, so each resolves and caches its own method id.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.PendingResult Unsubscribe (Android.Gms.Common.Apis.GoogleApiClient client, Android.Gms.Nearby.Messages.MessageListener listener)
		{
			if (id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ == IntPtr.Zero)
				id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/nearby/messages/MessageListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (listener);
			Android.Gms.Common.Apis.PendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}

