using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public abstract partial class Zza {

		[Register ("getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", "")]
		public static unsafe global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			if (id_getPlace_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_getPlace_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (intent);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IPlace> (JNIEnv.CallStaticObjectMethod (class_ref, id_getPlace_Landroid_content_Context_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getStatus", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", "")]
		public static unsafe global::Android.Gms.Common.Apis.Statuses GetStatus (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			if (id_getStatus_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_getStatus_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "getStatus", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (intent);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallStaticObjectMethod (class_ref, id_getStatus_Landroid_content_Context_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The builder's call of build(Activity), on the id it declares.
		/// </summary>
		public abstract partial class ZzaInner {

			[Register ("build", "(Landroid/app/Activity;)Landroid/content/Intent;", "GetBuild_Landroid_app_Activity_Handler")]
			public virtual unsafe global::Android.Content.Intent Build (global::Android.App.Activity activity)
			{
				if (id_build_Landroid_app_Activity_ == IntPtr.Zero)
					id_build_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/app/Activity;)Landroid/content/Intent;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_build_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
