/*
 * Wraps an abstract Java class and its nested abstract class for managed use. The outer type
 * exposes the RESULT_ERROR code and resolves its Java class on demand. The nested ZzaInner reads
 * and writes the Java mIntent field directly through JNI field access, and it lets Java calls to
 * build(Activity) reach the managed Build method. ZzaInnerInvoker is the concrete type the runtime
 * can create when it must wrap a Java object of the nested class.
 */
using System;
using Android.Runtime;


using Java.Interop;

namespace Android.Gms.Location.Places.UI {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/ui/zza", DoNotGenerateAcw=true)]
	public abstract partial class Zza : global::Java.Lang.Object {
		/// <summary>
		/// Caches the outer Java class after the first class_ref lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;

		protected Zza (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/zza", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Zza); }
		}

		static IntPtr id_getPlace_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// Mirrors the Java RESULT_ERROR constant; as a C# const its value is compiled into the
		/// calling code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RESULT_ERROR")]
		public const int ResultError = 2;

		static IntPtr id_getStatus_Landroid_content_Context_Landroid_content_Intent_;

		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/ui/zza$zza", DoNotGenerateAcw=true)]
		public abstract partial class ZzaInner : global::Java.Lang.Object {
			/// <summary>
			/// A separate cache for the nested Java class, distinct from the outer class's slot.
			/// </summary>
			new internal static IntPtr java_class_handle;

			/// <summary>
			/// Reads the Java field on every access and does not cache the value. The getter takes
			/// ownership of the local reference from GetObjectField, so the reference is released
			/// with the wrapper.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("mIntent")]
			protected global::Android.Content.Intent MIntent  {
				get {
					if (mIntent_jfieldId == IntPtr.Zero)
						mIntent_jfieldId = JNIEnv.GetFieldID (class_ref, "mIntent", "Landroid/content/Intent;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mIntent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mIntent_jfieldId == IntPtr.Zero)
						mIntent_jfieldId = JNIEnv.GetFieldID (class_ref, "mIntent", "Landroid/content/Intent;");
				// A local reference is made for the value and deleted in finally after SetField
				// stores it, so repeated sets do not pile up local references; null gives
				// IntPtr.Zero and clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
				JNIEnv.SetField (Handle, mIntent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Field ID, resolved by whichever runs first, the getter or the setter.
			/// </summary>
			private static IntPtr mIntent_jfieldId;

			protected ZzaInner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/zza$zza", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ZzaInner); }
			}

			static IntPtr id_ctor_Ljava_lang_String_;
			static Delegate cb_build_Landroid_app_Activity_;
#pragma warning disable 0169
			static Delegate GetBuild_Landroid_app_Activity_Handler ()
			{
				if (cb_build_Landroid_app_Activity_ == null)
					cb_build_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_app_Activity_);
				return cb_build_Landroid_app_Activity_;
			}

			/// <summary>
			/// Runs when Java calls build on a managed subclass. It wraps the Activity handle,
			/// calls Build, and returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				global::Android.Gms.Location.Places.UI.Zza.ZzaInner __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.Zza.ZzaInner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Build (activity);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_build_Landroid_app_Activity_;
		}

		/// <summary>
		/// Concrete subclass registered under the same Java name, so the runtime has a type it can
		/// instantiate when it wraps a Java zza$zza object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/ui/zza$zza", DoNotGenerateAcw=true)]
		internal class ZzaInnerInvoker : ZzaInner {

			public ZzaInnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ZzaInnerInvoker); }
			}
		}

	}
}
