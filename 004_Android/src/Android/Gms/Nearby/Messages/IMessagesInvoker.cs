/*
 * Lets managed code treat a Java object of the Nearby Messages class as an IMessages, and lets
 * Java call into a managed IMessages through native callbacks. The constructor runs Validate on
 * the handle before the base class takes it. It then keeps the object's runtime class as a global
 * reference, which ThresholdClass hands back and Dispose frees. Calls from Java go through sixteen
 * pairs of members. In each pair, a static Get...Handler builds and caches a delegate on first use
 * around an n_ method. That n_ method turns raw handles into managed peers, forwards to the
 * IMessages member, and returns any result as a local handle.
 */
using System;
using Android.App;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Nearby.Messages {
	[Register ("com/google/android/gms/nearby/messages/Messages", DoNotGenerateAcw=true)]
	internal partial class IMessagesInvoker : Java.Lang.Object, IMessages {

		/// <summary>
		/// Resolved once when the type is first initialized and shared by all instances. Validate
		/// tests incoming handles against it, so a handle whose object is not an instance of the
		/// Messages type is rejected before any peer is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/nearby/messages/Messages");

		/// <summary>
		/// Global reference to this object's own runtime class, which can be a subclass or
		/// implementing class rather than the Messages type itself. The constructor sets it,
		/// ThresholdClass exposes it, and Dispose resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the delegate that its matching Get...Handler builds on the
		/// first request, so later requests reuse one delegate instead of wrapping the n_ method
		/// again. The id_ field after it is per-instance and shares the same suffix; sixteen such
		/// pairs follow.
		/// </summary>
		static Delegate cb_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		IntPtr id_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_;
		IntPtr id_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_;
		static Delegate cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_;
		IntPtr id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_;
		static Delegate cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_;
		IntPtr id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_;
		static Delegate cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_;
		IntPtr id_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_;
		static Delegate cb_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_;
		IntPtr id_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_;
		/// <summary>
		/// The subscribe pairs come in six shapes. Two take a PendingIntent and four take a
		/// MessageListener; they differ in whether options, a strategy, or a strategy plus a filter
		/// follow.
		/// </summary>
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_;
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_;
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_;
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_;
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_;
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_;
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_;
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_;
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_;
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_;
		static Delegate cb_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_;
		IntPtr id_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_;
		static Delegate cb_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_;
		IntPtr id_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_;
		static Delegate cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		IntPtr id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		static Delegate cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_;
		IntPtr id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_;

		/// <summary>
		/// Validate runs inside the base-constructor argument list, so a mismatched handle throws
		/// before the base class records it or takes ownership of it, and the caller's reference is
		/// left untouched.
		/// </summary>
		public IMessagesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference that outlives this call, and the local
			// one is then deleted so only the global reference remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed peer for handle, typed as IMessages. The transfer argument decides
		/// whether the handle's reference is taken over (TransferLocalRef, TransferGlobalRef) or
		/// left with the caller (DoNotTransfer).
		/// </summary>
		public static IMessages GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMessages> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when handle is not an
		/// instance of the Messages type; otherwise it returns handle unchanged so it can feed the
		/// base constructor directly. For example, a handle to a java.lang.String yields a message
		/// naming java.lang.String and com.google.android.gms.nearby.messages.Messages.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.nearby.messages.Messages"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// Zeroing class_ref afterwards makes a repeated Dispose skip DeleteGlobalRef, because the
		/// check at the top then fails.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Runs even when no reference was held, so ThresholdClass reads IntPtr.Zero after any
			// Dispose.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reported to Java.Lang.Object as the class of this peer. It is the runtime class captured
		/// in the constructor, not java_class_ref, and reads IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported for this peer is always the invoker
		/// itself, whatever concrete Java class the handle belongs to.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IMessagesInvoker); }
		}

		/// <summary>
		/// Builds the callback delegate on the first request and caches it in the static field. The
		/// delegate type lists jnienv, the Java object, one pointer per Java argument, and the
		/// result. getPermissionStatus takes one argument, so 2 + 1 + 1 gives a Func with four
		/// IntPtr type arguments.
		/// </summary>
		static Delegate GetGetPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the Java object and the client handle. Both
		/// handles are looked up with DoNotTransfer because their references belong to the calling
		/// JNI frame, not to this method.
		/// </summary>
		static IntPtr n_GetPermissionStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			// The overload taking jnienv maps the Java object back to its managed IMessages peer.
			// A Java null client arrives as IntPtr.Zero and reaches GetPermissionStatus as null.
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference from the managed result, and Java
			// receives it as the method's return value. A null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPermissionStatus (client));
			return __ret;
		}

		/// <summary>
		/// HandleIntent returns void on the Java side, so this delegate is an Action. It has four
		/// parameters (jnienv, the object, the intent and the listener) and no result pointer.
		/// </summary>
		static Delegate GetHandleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_ == null)
				cb_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_);
			return cb_handleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_;
		}

		/// <summary>
		/// Unlike the other n_ methods, this one returns nothing, so no local reference is created
		/// for Java. The intent and listener are borrowed with DoNotTransfer and passed straight to
		/// HandleIntent.
		/// </summary>
		static void n_HandleIntent_Landroid_content_Intent_Lcom_google_android_gms_nearby_messages_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_messageListener)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Intent intent = Java.Lang.Object.GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			MessageListener messageListener = Java.Lang.Object.GetObject<MessageListener> (native_messageListener, JniHandleOwnership.DoNotTransfer);
			__this.HandleIntent (intent, messageListener);
		}

		/// <summary>
		/// First of three publish handlers. This one takes client and message, so its delegate is a
		/// Func of five IntPtrs: jnienv, the object, client, message and the result.
		/// </summary>
		static Delegate GetPublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Handler ()
		{
			if (cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ == null)
				cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_);
			return cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_;
		}

		/// <summary>
		/// Forwards to the two-argument Publish and hands whatever it returns back to Java as a
		/// fresh local reference, or IntPtr.Zero when the result is null.
		/// </summary>
		static IntPtr n_Publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_message)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			Message message = Java.Lang.Object.GetObject<Message> (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Publish (client, message));
			return __ret;
		}

		/// <summary>
		/// The PublishOptions overload adds one argument, so the delegate grows to six IntPtr type
		/// arguments. Each overload keeps its own cache field, so the three publish delegates never
		/// share an instance.
		/// </summary>
		static Delegate GetPublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_Handler ()
		{
			if (cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_ == null)
				cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_);
			return cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_;
		}

		/// <summary>
		/// Same flow as the two-argument publish, with native_options mapped to a PublishOptions
		/// peer before the call; a Java null there reaches Publish as null.
		/// </summary>
		static IntPtr n_Publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_PublishOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_message, IntPtr native_options)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			Message message = Java.Lang.Object.GetObject<Message> (native_message, JniHandleOwnership.DoNotTransfer);
			PublishOptions options = Java.Lang.Object.GetObject<PublishOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Publish (client, message, options));
			return __ret;
		}

		/// <summary>
		/// The Strategy overload has the same arity as the PublishOptions one (six IntPtrs). It is
		/// still a distinct cache and delegate, because each wraps a different n_ method.
		/// </summary>
		static Delegate GetPublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_Handler ()
		{
			if (cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_ == null)
				cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_);
			return cb_publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_;
		}

		/// <summary>
		/// C# overload resolution picks Publish(client, message, strategy) from the static type
		/// Strategy of the third local. That is how this Java entry point reaches the matching
		/// managed overload rather than the PublishOptions one.
		/// </summary>
		static IntPtr n_Publish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Lcom_google_android_gms_nearby_messages_Strategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_message, IntPtr native_strategy)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			Message message = Java.Lang.Object.GetObject<Message> (native_message, JniHandleOwnership.DoNotTransfer);
			Strategy strategy = Java.Lang.Object.GetObject<Strategy> (native_strategy, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Publish (client, message, strategy));
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for registerStatusCallback. Two arguments plus jnienv,
		/// the object and the result make five IntPtrs.
		/// </summary>
		static Delegate GetRegisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_Handler ()
		{
			if (cb_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ == null)
				cb_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_);
			return cb_registerStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_;
		}

		/// <summary>
		/// Maps the callback handle to a StatusCallback peer without taking ownership, forwards the
		/// registration, and returns the result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_RegisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_statusCallback)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			StatusCallback statusCallback = Java.Lang.Object.GetObject<StatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterStatusCallback (client, statusCallback));
			return __ret;
		}

		/// <summary>
		/// First of six subscribe handlers. This one carries a PendingIntent instead of a listener,
		/// which gives a Func of five IntPtrs.
		/// </summary>
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// The pendingIntent handle is mapped with DoNotTransfer, so the managed PendingIntent
		/// wrapper never deletes the caller's reference when it is later disposed or collected.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_pendingIntent)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			PendingIntent pendingIntent = Java.Lang.Object.GetObject<PendingIntent> (native_pendingIntent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, pendingIntent));
			return __ret;
		}

		/// <summary>
		/// Adds SubscribeOptions to the PendingIntent form, giving six IntPtrs: jnienv, the object,
		/// client, pendingIntent, options and the result.
		/// </summary>
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_;
		}

		/// <summary>
		/// The options local is typed SubscribeOptions, which selects the three-argument Subscribe
		/// overload that takes a PendingIntent and options.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_pendingIntent, IntPtr native_options)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			PendingIntent pendingIntent = Java.Lang.Object.GetObject<PendingIntent> (native_pendingIntent, JniHandleOwnership.DoNotTransfer);
			SubscribeOptions options = Java.Lang.Object.GetObject<SubscribeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, pendingIntent, options));
			return __ret;
		}

		/// <summary>
		/// Listener-based subscribe with no extra arguments. It has five IntPtrs and is cached
		/// separately from the PendingIntent form, even though both delegates have the same shape.
		/// </summary>
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_;
		}

		/// <summary>
		/// native_listener becomes a MessageListener peer. When the Java listener is itself backed
		/// by a managed object, GetObject returns that existing managed object rather than a new
		/// wrapper.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_listener)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			MessageListener listener = Java.Lang.Object.GetObject<MessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, listener));
			return __ret;
		}

		/// <summary>
		/// Listener plus Strategy, which makes six IntPtrs: jnienv, the object, client, listener,
		/// strategy and the result.
		/// </summary>
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_;
		}

		/// <summary>
		/// The typed locals again decide the overload. MessageListener and Strategy select
		/// Subscribe(client, listener, strategy), which is distinct from the SubscribeOptions form
		/// that also takes three arguments.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_listener, IntPtr native_strategy)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			MessageListener listener = Java.Lang.Object.GetObject<MessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			Strategy strategy = Java.Lang.Object.GetObject<Strategy> (native_strategy, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, listener, strategy));
			return __ret;
		}

		/// <summary>
		/// The longest signature in this class has four Java arguments, so 2 + 4 + 1 gives a Func
		/// with seven IntPtr type arguments.
		/// </summary>
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_;
		}

		/// <summary>
		/// Each of the four arguments is looked up on its own. A Java null filter arrives as
		/// IntPtr.Zero and reaches Subscribe as null, while the other three are unaffected.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_Strategy_Lcom_google_android_gms_nearby_messages_MessageFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_listener, IntPtr native_strategy, IntPtr native_filter)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			MessageListener listener = Java.Lang.Object.GetObject<MessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			Strategy strategy = Java.Lang.Object.GetObject<Strategy> (native_strategy, JniHandleOwnership.DoNotTransfer);
			MessageFilter filter = Java.Lang.Object.GetObject<MessageFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, listener, strategy, filter));
			return __ret;
		}

		/// <summary>
		/// Listener with SubscribeOptions. It has the same six-IntPtr shape as the Strategy form
		/// but wraps a different n_ method and has its own cache field.
		/// </summary>
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_;
		}

		/// <summary>
		/// Forwards to Subscribe(client, listener, options) and returns its result to Java as a
		/// local reference, or IntPtr.Zero when the result is null.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Lcom_google_android_gms_nearby_messages_SubscribeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_listener, IntPtr native_options)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			MessageListener listener = Java.Lang.Object.GetObject<MessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			SubscribeOptions options = Java.Lang.Object.GetObject<SubscribeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, listener, options));
			return __ret;
		}

		/// <summary>
		/// Unpublish takes the same two arguments as the first publish overload, so its delegate is
		/// the same five-IntPtr Func, cached in its own field.
		/// </summary>
		static Delegate GetUnpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_Handler ()
		{
			if (cb_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ == null)
				cb_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_);
			return cb_unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_;
		}

		/// <summary>
		/// Mirrors the two-argument publish path: it borrows client and message, calls Unpublish,
		/// and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_Unpublish_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_message)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			Message message = Java.Lang.Object.GetObject<Message> (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unpublish (client, message));
			return __ret;
		}

		/// <summary>
		/// Counterpart of the registerStatusCallback handler, with the same five-IntPtr shape and
		/// its own cache field.
		/// </summary>
		static Delegate GetUnregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_Handler ()
		{
			if (cb_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ == null)
				cb_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_);
			return cb_unregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_;
		}

		/// <summary>
		/// Borrows client and statusCallback with DoNotTransfer and returns the result of
		/// UnregisterStatusCallback as a new local reference, with null mapped to IntPtr.Zero.
		/// </summary>
		static IntPtr n_UnregisterStatusCallback_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_StatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_statusCallback)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			StatusCallback statusCallback = Java.Lang.Object.GetObject<StatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterStatusCallback (client, statusCallback));
			return __ret;
		}

		/// <summary>
		/// Unsubscribe comes in two forms, matching the subscribe entry points that take no extra
		/// arguments. This one handles the PendingIntent form with five IntPtrs.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == null)
				cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_);
			return cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// The static type of the PendingIntent local selects the Unsubscribe overload that takes a
		/// PendingIntent rather than a MessageListener.
		/// </summary>
		static IntPtr n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_pendingIntent)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			PendingIntent pendingIntent = Java.Lang.Object.GetObject<PendingIntent> (native_pendingIntent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unsubscribe (client, pendingIntent));
			return __ret;
		}

		/// <summary>
		/// Last handler: the listener form of unsubscribe, again with five IntPtrs and its own
		/// cache field.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_Handler ()
		{
			if (cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ == null)
				cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_);
			return cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_;
		}

		/// <summary>
		/// Borrows client and listener, calls Unsubscribe(client, listener), and hands the result
		/// back as a local reference. As in every n_ method here, no argument reference is deleted,
		/// since DoNotTransfer leaves the references with the JNI caller.
		/// </summary>
		static IntPtr n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_nearby_messages_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_listener)
		{
			IMessages __this = Java.Lang.Object.GetObject<IMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			MessageListener listener = Java.Lang.Object.GetObject<MessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unsubscribe (client, listener));
			return __ret;
		}
	}
}
