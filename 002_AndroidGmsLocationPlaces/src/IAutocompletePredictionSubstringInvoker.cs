/*
 * Wraps a Java AutocompletePrediction$Substring so .NET code can read its Offset and Length, and
 * lets Java calls reach a .NET implementation of the same interface. The constructor checks the
 * handle's type, then keeps a global reference to the object's class. Each property looks up its
 * Java method id on first read, caches it per wrapper and calls it on Handle. The static n_
 * methods go the other way: they find the .NET object behind a Java handle and return its
 * property.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='AutocompletePrediction.Substring']"
	[Register ("com/google/android/gms/location/places/AutocompletePrediction$Substring", DoNotGenerateAcw=true)]
	internal class IAutocompletePredictionSubstringInvoker : Java.Lang.Object, IAutocompletePredictionSubstring {

		IntPtr class_ref;

		/// <summary>
		/// Resolved once for the type, and Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/location/places/AutocompletePrediction$Substring");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAutocompletePredictionSubstringInvoker); }
		}
		
		public IAutocompletePredictionSubstringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids are looked up on the object's own class. That class is held as a global
			// reference because the local one is deleted at once.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static IAutocompletePredictionSubstring GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutocompletePredictionSubstring> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other class throws InvalidCastException before the base constructor
			// ever gets it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.location.places.AutocompletePrediction.Substring"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field stops a repeated Dispose from deleting the global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
			
		static Delegate cb_getLength;
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller.
			global::Android.Gms.Location.Places.IAutocompletePredictionSubstring __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePredictionSubstring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
		
		IntPtr id_getLength;
		public int Length {
			get {
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLength);
			}
		}
		
		static Delegate cb_getOffset;
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffset);
			return cb_getOffset;
		}

		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.Places.IAutocompletePredictionSubstring __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IAutocompletePredictionSubstring> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offset;
		}
		
		IntPtr id_getOffset;
		/// <summary>
		/// Both values come from Java unchecked; a range with Offset 5 and Length 3 covers indexes
		/// 5, 6 and 7.
		/// </summary>
		public int Offset {
			get {
				if (id_getOffset == IntPtr.Zero)
					id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOffset);
			}
		}

	}
}
