/*
 * Adds Java-backed methods to three Parcelable bindings and one builder. Each writeToParcel passes
 * the Parcel and the flags to the Java writeToParcel. Strategy.Builder.Zzjg forwards an int to the
 * Java zzjg and wraps the builder it returns. Each method looks up its method ID once and caches
 * it in its id_ field. It packs its arguments into a stack-allocated JValue array. It then picks a
 * virtual or a nonvirtual JNI call by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

// The Parcelable writeToParcel methods that the n_* connectors of Strategy, SharedContent and ViewableItem
// call, and Strategy.Builder's zzjg, in the binding's style.
namespace Android.Gms.Nearby.Messages {

	public partial class Strategy {

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel output, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// stackalloc keeps the two-slot argument block on the stack for the call. The slot
			// order must match the (Landroid/os/Parcel;I)V signature: the Parcel first, then the
			// int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (output);
			__args [1] = new JValue ((int) flags);
			// When the object is exactly the bound type, a virtual call lets Java dispatch
			// normally. For a managed subclass, the nonvirtual call on ThresholdClass runs the
			// Java implementation, so a subclass that overrides WriteToParcel and calls base does
			// not dispatch back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

		public partial class Builder {

			[Register ("zzjg", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;", "GetZzjg_IHandler")]
			public virtual unsafe global::Android.Gms.Nearby.Messages.Strategy.Builder Zzjg (int p0)
			{
				if (id_zzjg_I == IntPtr.Zero)
					id_zzjg_I = JNIEnv.GetMethodID (class_ref, "zzjg", "(I)Lcom/google/android/gms/nearby/messages/Strategy$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as WriteToParcel. On either path the returned builder
				// reference is wrapped with ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallObjectMethod (Handle, id_zzjg_I, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Nearby.Messages.Strategy.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_zzjg_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Android.Gms.Nearby.Sharing {

	public partial class SharedContent {

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel output, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (output);
			__args [1] = new JValue ((int) flags);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
	}

	public partial class ViewableItem {

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel output, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (output);
			__args [1] = new JValue ((int) flags);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
	}
}
