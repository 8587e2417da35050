/*
 * Wraps Java objects of the abstract places zza class and gives Zza's abstract PlaceIds a body
 * that calls Java getPlaceIds. Because ThresholdType is this type, Zza's
 * IsRestrictedToPlacesOpenNow makes a virtual Java call for these wrappers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


using Java.Interop;

namespace Android.Gms.Location.Places {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/zza", DoNotGenerateAcw=true)]
	internal class ZzaInvoker : Zza {

		public ZzaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZzaInvoker); }
		}

		static IntPtr id_getPlaceIds;
		public override global::System.Collections.Generic.ICollection<string> PlaceIds {
			[global::Android.Runtime.RegisterAttribute ("getPlaceIds", "()Ljava/util/Set;", "GetGetPlaceIdsHandler")]
			get {
				// The method ID is resolved once against Zza's class; the returned Set's local
				// reference is owned by the resulting wrapper (TransferLocalRef).
				if (id_getPlaceIds == IntPtr.Zero)
					id_getPlaceIds = JNIEnv.GetMethodID (Zza.class_ref, "getPlaceIds", "()Ljava/util/Set;");
				try {
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPlaceIds), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
