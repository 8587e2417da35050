using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public abstract partial class Zza {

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
