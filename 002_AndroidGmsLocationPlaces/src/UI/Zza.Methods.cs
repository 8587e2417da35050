/*
 * Binds two static Java helpers and one builder method through JNI. GetPlace and GetStatus both go
 * through CallStatic, and each passes its own cached id field by ref. The first call stores the
 * looked-up id back in that field, and later calls reuse it. CallStatic packs every argument into
 * a stack JValue array and hands the returned local reference to GetObject, which takes ownership
 * of it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public abstract partial class Zza {

		/// <summary>A static call of the class with object arguments, on the method id it caches.</summary>
		internal static unsafe T CallStatic<T> (IntPtr classRef, ref IntPtr id, string name, string signature, params global::Android.Runtime.IJavaObject[] args) where T : class, global::Android.Runtime.IJavaObject
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetStaticMethodID (classRef, name, signature);
			// args.Length sets the slot count; with no arguments the array is empty and the static
			// method is called with none.
			JValue* __args = stackalloc JValue [args.Length];
			for (int i = 0; i < args.Length; i++)
				__args [i] = new JValue (args [i]);
			// TransferLocalRef hands the returned reference to the wrapper, so no DeleteLocalRef
			// is needed here; the result is wrapped as the caller's T.
			return global::Java.Lang.Object.GetObject<T> (JNIEnv.CallStaticObjectMethod (classRef, id, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", "")]
		public static global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Context context, global::Android.Content.Intent intent) =>
			CallStatic<global::Android.Gms.Location.Places.IPlace> (class_ref, ref id_getPlace_Landroid_content_Context_Landroid_content_Intent_, "getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", context, intent);

		[Register ("getStatus", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", "")]
		public static global::Android.Gms.Common.Apis.Statuses GetStatus (global::Android.Content.Context context, global::Android.Content.Intent intent) =>
			CallStatic<global::Android.Gms.Common.Apis.Statuses> (class_ref, ref id_getStatus_Landroid_content_Context_Landroid_content_Intent_, "getStatus", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", context, intent);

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
				// This uses the same split as the fragment setters. It makes a virtual call when
				// this is exactly the bound type, and otherwise a nonvirtual call on
				// ThresholdClass, so a managed subclass override is not reentered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_build_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
