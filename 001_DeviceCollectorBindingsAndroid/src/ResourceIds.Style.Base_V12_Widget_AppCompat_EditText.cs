#pragma warning disable 1591

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Style : Java.Lang.Object {

			[global::Android.Runtime.RegisterAttribute ("Base_V12_Widget_AppCompat_EditText")]
			public static int BaseV12WidgetAppCompatEditText {
				get {
					if (Base_V12_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero) {
						Base_V12_Widget_AppCompat_EditText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V12_Widget_AppCompat_EditText", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V12_Widget_AppCompat_EditText_jfieldId);
				}
				set {
					if (Base_V12_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero) {
						Base_V12_Widget_AppCompat_EditText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V12_Widget_AppCompat_EditText", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V12_Widget_AppCompat_EditText_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V21_Theme_AppCompat")]
			public static int BaseV21ThemeAppCompat {
				get {
					if (Base_V21_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V21_Theme_AppCompat_jfieldId);
				}
				set {
					if (Base_V21_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V21_Theme_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V21_Theme_AppCompat_Dialog")]
			public static int BaseV21ThemeAppCompatDialog {
				get {
					if (Base_V21_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat_Dialog", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V21_Theme_AppCompat_Dialog_jfieldId);
				}
				set {
					if (Base_V21_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat_Dialog", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V21_Theme_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V21_Theme_AppCompat_Light")]
			public static int BaseV21ThemeAppCompatLight {
				get {
					if (Base_V21_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat_Light", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V21_Theme_AppCompat_Light_jfieldId);
				}
				set {
					if (Base_V21_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat_Light", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V21_Theme_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V21_Theme_AppCompat_Light_Dialog")]
			public static int BaseV21ThemeAppCompatLightDialog {
				get {
					if (Base_V21_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_Light_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat_Light_Dialog", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V21_Theme_AppCompat_Light_Dialog_jfieldId);
				}
				set {
					if (Base_V21_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V21_Theme_AppCompat_Light_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V21_Theme_AppCompat_Light_Dialog", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V21_Theme_AppCompat_Light_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V22_Theme_AppCompat")]
			public static int BaseV22ThemeAppCompat {
				get {
					if (Base_V22_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V22_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V22_Theme_AppCompat", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V22_Theme_AppCompat_jfieldId);
				}
				set {
					if (Base_V22_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V22_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V22_Theme_AppCompat", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V22_Theme_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V22_Theme_AppCompat_Light")]
			public static int BaseV22ThemeAppCompatLight {
				get {
					if (Base_V22_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V22_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V22_Theme_AppCompat_Light", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V22_Theme_AppCompat_Light_jfieldId);
				}
				set {
					if (Base_V22_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V22_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V22_Theme_AppCompat_Light", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V22_Theme_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V23_Theme_AppCompat")]
			public static int BaseV23ThemeAppCompat {
				get {
					if (Base_V23_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V23_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V23_Theme_AppCompat", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V23_Theme_AppCompat_jfieldId);
				}
				set {
					if (Base_V23_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V23_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V23_Theme_AppCompat", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V23_Theme_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V23_Theme_AppCompat_Light")]
			public static int BaseV23ThemeAppCompatLight {
				get {
					if (Base_V23_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V23_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V23_Theme_AppCompat_Light", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V23_Theme_AppCompat_Light_jfieldId);
				}
				set {
					if (Base_V23_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V23_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V23_Theme_AppCompat_Light", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V23_Theme_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V7_Theme_AppCompat")]
			public static int BaseV7ThemeAppCompat {
				get {
					if (Base_V7_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V7_Theme_AppCompat_jfieldId);
				}
				set {
					if (Base_V7_Theme_AppCompat_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V7_Theme_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V7_Theme_AppCompat_Dialog")]
			public static int BaseV7ThemeAppCompatDialog {
				get {
					if (Base_V7_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat_Dialog", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V7_Theme_AppCompat_Dialog_jfieldId);
				}
				set {
					if (Base_V7_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat_Dialog", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V7_Theme_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V7_Theme_AppCompat_Light")]
			public static int BaseV7ThemeAppCompatLight {
				get {
					if (Base_V7_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat_Light", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V7_Theme_AppCompat_Light_jfieldId);
				}
				set {
					if (Base_V7_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_Light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat_Light", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V7_Theme_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V7_Theme_AppCompat_Light_Dialog")]
			public static int BaseV7ThemeAppCompatLightDialog {
				get {
					if (Base_V7_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_Light_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat_Light_Dialog", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V7_Theme_AppCompat_Light_Dialog_jfieldId);
				}
				set {
					if (Base_V7_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero) {
						Base_V7_Theme_AppCompat_Light_Dialog_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Theme_AppCompat_Light_Dialog", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V7_Theme_AppCompat_Light_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V7_Widget_AppCompat_AutoCompleteTextView")]
			public static int BaseV7WidgetAppCompatAutoCompleteTextView {
				get {
					if (Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero) {
						Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Widget_AppCompat_AutoCompleteTextView", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero) {
						Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Widget_AppCompat_AutoCompleteTextView", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_V7_Widget_AppCompat_EditText")]
			public static int BaseV7WidgetAppCompatEditText {
				get {
					if (Base_V7_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero) {
						Base_V7_Widget_AppCompat_EditText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Widget_AppCompat_EditText", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V7_Widget_AppCompat_EditText_jfieldId);
				}
				set {
					if (Base_V7_Widget_AppCompat_EditText_jfieldId == System.IntPtr.Zero) {
						Base_V7_Widget_AppCompat_EditText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V7_Widget_AppCompat_EditText", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V7_Widget_AppCompat_EditText_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionBar")]
			public static int BaseWidgetAppCompatActionBar {
				get {
					if (Base_Widget_AppCompat_ActionBar_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionBar_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionBar_Solid")]
			public static int BaseWidgetAppCompatActionBarSolid {
				get {
					if (Base_Widget_AppCompat_ActionBar_Solid_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_Solid_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_Solid", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionBar_Solid_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionBar_Solid_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_Solid_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_Solid", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionBar_Solid_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionBar_TabBar")]
			public static int BaseWidgetAppCompatActionBarTabBar {
				get {
					if (Base_Widget_AppCompat_ActionBar_TabBar_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_TabBar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_TabBar", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionBar_TabBar_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_TabBar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_TabBar", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionBar_TabBar_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionBar_TabText")]
			public static int BaseWidgetAppCompatActionBarTabText {
				get {
					if (Base_Widget_AppCompat_ActionBar_TabText_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_TabText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_TabText", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionBar_TabText_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionBar_TabText_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_TabText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_TabText", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionBar_TabText_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionBar_TabView")]
			public static int BaseWidgetAppCompatActionBarTabView {
				get {
					if (Base_Widget_AppCompat_ActionBar_TabView_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_TabView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_TabView", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionBar_TabView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionBar_TabView_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionBar_TabView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionBar_TabView", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionBar_TabView_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionButton")]
			public static int BaseWidgetAppCompatActionButton {
				get {
					if (Base_Widget_AppCompat_ActionButton_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionButton_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionButton", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionButton_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionButton_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionButton_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionButton", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionButton_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionButton_CloseMode")]
			public static int BaseWidgetAppCompatActionButtonCloseMode {
				get {
					if (Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionButton_CloseMode", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionButton_CloseMode", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionButton_Overflow")]
			public static int BaseWidgetAppCompatActionButtonOverflow {
				get {
					if (Base_Widget_AppCompat_ActionButton_Overflow_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionButton_Overflow_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionButton_Overflow", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionButton_Overflow_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionButton_Overflow_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionButton_Overflow_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionButton_Overflow", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionButton_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActionMode")]
			public static int BaseWidgetAppCompatActionMode {
				get {
					if (Base_Widget_AppCompat_ActionMode_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionMode", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActionMode_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActionMode_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActionMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActionMode", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActionMode_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_ActivityChooserView")]
			public static int BaseWidgetAppCompatActivityChooserView {
				get {
					if (Base_Widget_AppCompat_ActivityChooserView_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActivityChooserView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActivityChooserView", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_ActivityChooserView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_ActivityChooserView_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_ActivityChooserView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_ActivityChooserView", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_ActivityChooserView_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_AutoCompleteTextView")]
			public static int BaseWidgetAppCompatAutoCompleteTextView {
				get {
					if (Base_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_AutoCompleteTextView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_AutoCompleteTextView", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_AutoCompleteTextView_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_AutoCompleteTextView", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Base_Widget_AppCompat_Button")]
			public static int BaseWidgetAppCompatButton {
				get {
					if (Base_Widget_AppCompat_Button_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_Button_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Widget_AppCompat_Button_jfieldId);
				}
				set {
					if (Base_Widget_AppCompat_Button_jfieldId == System.IntPtr.Zero) {
						Base_Widget_AppCompat_Button_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Widget_AppCompat_Button", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Widget_AppCompat_Button_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
