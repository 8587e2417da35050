/*
 * Lets managed code call a Java PlaceLikelihood through IPlaceLikelihood. Each member finds its
 * Java method on the object's runtime class with MethodId and calls it on Handle over JNI. Floats
 * and booleans come back as they are, and object results are wrapped as managed peers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// Wraps a Java PlaceLikelihood of a PlaceLikelihoodBuffer.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlaceLikelihood", DoNotGenerateAcw=true)]
	internal class IPlaceLikelihoodInvoker : global::Java.Lang.Object, IPlaceLikelihood {

		public IPlaceLikelihoodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The id is looked up again on every call, from the Java object's own class, and is not
		/// kept between calls.
		/// </summary>
		IntPtr MethodId (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);

		public float Likelihood {
			get { return JNIEnv.CallFloatMethod (Handle, MethodId ("getLikelihood", "()F")); }
		}

		public IPlace Place {
			// TransferLocalRef gives the returned local reference to the IPlace wrapper, which
			// then owns it.
			get { return global::Java.Lang.Object.GetObject<IPlace> (JNIEnv.CallObjectMethod (Handle, MethodId ("getPlace", "()Lcom/google/android/gms/location/places/Place;")), JniHandleOwnership.TransferLocalRef); }
		}

		public bool IsDataValid {
			get { return JNIEnv.CallBooleanMethod (Handle, MethodId ("isDataValid", "()Z")); }
		}

		public global::Java.Lang.Object Freeze ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, MethodId ("freeze", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
