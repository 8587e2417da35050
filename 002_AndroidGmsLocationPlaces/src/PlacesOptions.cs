/*
 * Wraps the Java places options type and its builder for C#: a caller constructs a Builder, which
 * creates its Java counterpart through JNI, and Build asks that Java object for a PlacesOptions
 * and wraps the returned reference as a managed peer. PlacesOptions has only an internal
 * handle-taking constructor, so managed code gets one through Build. Class references and method
 * IDs are looked up once and kept in static fields that all instances share. PlacesStatusCodes
 * adds places-specific status constants to the common ones.
 */
using System;
using Android.Runtime;
using Android.Gms.Common.Apis;

namespace Android.Gms.Location.Places {
    [Register("com/google/android/gms/location/places/PlacesOptions", DoNotGenerateAcw=true)]
    public sealed class PlacesOptions : Java.Lang.Object, Api.IApiOptionsOptional, Api.IApiOptionsHasOptions, Api.IApiOptions, Android.Runtime.IJavaObject, IDisposable, Android.Gms.Common.Apis.Api.IApiOptionsNotRequiredOptions {

        internal PlacesOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("com/google/android/gms/location/places/PlacesOptions$Builder", DoNotGenerateAcw=true)]
        public class Builder : Java.Lang.Object {

            /// <summary>
            /// Filled by class_ref's lookup on first access and reused afterwards, so the class is
            /// looked up once for all Builder instances.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor;
            static Delegate cb_build;
            static IntPtr id_build;

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/google/android/gms/location/places/PlacesOptions$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Builder); }
            }

            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this peer, so a second
                // Java instance is not made for it.
                if (Handle != IntPtr.Zero)
                    return;

                // A C# subclass needs an instance of its own generated Java class so that Java
                // calls to overridden methods reach it. The constructor is therefore found through
                // the subclass's type rather than the cached method ID.
                if (GetType () != typeof (Builder)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // For an exact Builder, the no-argument constructor is looked up once. The Java
                // object is then created and its local reference handed to this peer.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            static Delegate GetBuildHandler ()
            {
                // Created on first request and cached, so every registration of a subclass
                // override shares one delegate into n_Build.
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java enters here when a C# subclass overrides build. The peer is looked up without
            /// taking the reference, which belongs to the calling Java frame, and the managed
            /// result goes back as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            [Register ("build", "()Lcom/google/android/gms/location/places/PlacesOptions;", "GetBuildHandler")]
            public virtual PlacesOptions Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/location/places/PlacesOptions;");

                // An exact Builder uses the normal virtual call. For a subclass, the Java build is
                // called nonvirtually on the bound class, so base.Build inside a C# override
                // reaches the Java code instead of looping back through n_Build.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<PlacesOptions> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<PlacesOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/location/places/PlacesOptions;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [Register("com/google/android/gms/location/places/PlacesStatusCodes", DoNotGenerateAcw=true)]
    public class PlacesStatusCodes : Android.Gms.Common.Apis.CommonStatusCodes {

        /// <summary>
        /// Places-specific codes added to those inherited from CommonStatusCodes; each Register
        /// names the Java field it mirrors.
        /// </summary>
        [Register ("ACCESS_NOT_CONFIGURED")]
        public const int AccessNotConfigured = 9003;

        [Register ("DEVICE_RATE_LIMIT_EXCEEDED")]
        public const int DeviceRateLimitExceeded = 9006;

        [Register ("INVALID_APP")]
        public const int InvalidApp = 9008;

        [Register ("INVALID_ARGUMENT")]
        public const int InvalidArgument = 9004;

        [Register ("KEY_EXPIRED")]
        public const int KeyExpired = 9007;

        [Register ("KEY_INVALID")]
        public const int KeyInvalid = 9002;

        [Register ("RATE_LIMIT_EXCEEDED")]
        public const int RateLimitExceeded = 9005;

        [Register ("USAGE_LIMIT_EXCEEDED")]
        public const int UsageLimitExceeded = 9001;

        internal static IntPtr java_class_handle;
        static IntPtr id_getStatusCodeString_I;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/google/android/gms/location/places/PlacesStatusCodes", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (PlacesStatusCodes); }
        }

        protected PlacesStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("getStatusCodeString", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetStatusCodeString (int statusCode)
        {
            if (id_getStatusCodeString_I == IntPtr.Zero)
                id_getStatusCodeString_I = JNIEnv.GetStaticMethodID (class_ref, "getStatusCodeString", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (statusCode);
            return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getStatusCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
