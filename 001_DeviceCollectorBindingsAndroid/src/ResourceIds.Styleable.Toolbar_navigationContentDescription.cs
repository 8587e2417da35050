using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object

	{
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']"
		public sealed partial class Styleable : global::Java.Lang.Object {
			

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_navigationContentDescription']"
			[Register ("Toolbar_navigationContentDescription")]
			public static int ToolbarNavigationContentDescription {
				// Reads the current Java value on every call, so a change made on the Java side or
				// through the setter shows up on the next read; only the field ID is cached.
				get {
					if (Toolbar_navigationContentDescription_jfieldId == IntPtr.Zero)
						Toolbar_navigationContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationContentDescription", "I");
					// A field ID is only meaningful together with the class it was resolved
					// against, which is why class_ref is passed again for the read.
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_navigationContentDescription_jfieldId);
				}
				// Assigning writes straight into the Java static field, so every Java or C# reader
				// of this field sees the new number afterwards.
				set {
					// The setter repeats the lazy lookup because either accessor may be the first
					// to touch the field, and both fill the same cached ID.
					if (Toolbar_navigationContentDescription_jfieldId == IntPtr.Zero)
						Toolbar_navigationContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationContentDescription", "I");
					// The finally block is empty, so an exception from the JNI write reaches the
					// caller unchanged.
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_navigationContentDescription_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_navigationIcon']"
			[Register ("Toolbar_navigationIcon")]
			public static int ToolbarNavigationIcon {
				// Worked trace: the first read of ToolbarNavigationIcon finds its ID at
				// IntPtr.Zero, resolves Toolbar_navigationIcon with signature I, stores the ID and
				// reads the field. A second read finds the ID already set and goes straight to
				// GetStaticIntField.
				get {
					if (Toolbar_navigationIcon_jfieldId == IntPtr.Zero)
						Toolbar_navigationIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_navigationIcon_jfieldId);
				}
				// Writing ToolbarNavigationIcon before it has ever been read resolves the ID here
				// instead, and the getter then finds it already set.
				set {
					if (Toolbar_navigationIcon_jfieldId == IntPtr.Zero)
						Toolbar_navigationIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationIcon", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_navigationIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_popupTheme']"
			[Register ("Toolbar_popupTheme")]
			public static int ToolbarPopupTheme {
				// The returned number is whatever the Java static field holds at that moment; this
				// property does no range check or translation.
				get {
					if (Toolbar_popupTheme_jfieldId == IntPtr.Zero)
						Toolbar_popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_popupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_popupTheme_jfieldId);
				}
				set {
					if (Toolbar_popupTheme_jfieldId == IntPtr.Zero)
						Toolbar_popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_popupTheme", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_popupTheme_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_subtitle']"
			[Register ("Toolbar_subtitle")]
			public static int ToolbarSubtitle {
				// The Java name passed to GetStaticFieldID, not the C# property name, decides
				// which field is read. ToolbarSubtitle maps to Toolbar_subtitle by dropping the
				// underscore and capitalizing each part.
				get {
					if (Toolbar_subtitle_jfieldId == IntPtr.Zero)
						Toolbar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_subtitle_jfieldId);
				}
				set {
					if (Toolbar_subtitle_jfieldId == IntPtr.Zero)
						Toolbar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitle", "I");
					try {
					               // The setter resolves the same ID the getter would, so calling
					               // set and then get performs one field-ID lookup in total.
					               JNIEnv.SetStaticField (class_ref, Toolbar_subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_subtitleTextAppearance']"
			[Register ("Toolbar_subtitleTextAppearance")]
			public static int ToolbarSubtitleTextAppearance {
				get {
					if (Toolbar_subtitleTextAppearance_jfieldId == IntPtr.Zero)
						Toolbar_subtitleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_subtitleTextAppearance_jfieldId);
				}
				set {
					if (Toolbar_subtitleTextAppearance_jfieldId == IntPtr.Zero)
						Toolbar_subtitleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextAppearance", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_subtitleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_subtitleTextColor']"
			[Register ("Toolbar_subtitleTextColor")]
			public static int ToolbarSubtitleTextColor {
				// ToolbarSubtitleTextColor and ToolbarSubtitleTextAppearance resolve different
				// names and keep separate cached IDs, so resolving one leaves the other at
				// IntPtr.Zero.
				get {
					if (Toolbar_subtitleTextColor_jfieldId == IntPtr.Zero)
						Toolbar_subtitleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_subtitleTextColor_jfieldId);
				}
				set {
					if (Toolbar_subtitleTextColor_jfieldId == IntPtr.Zero)
						Toolbar_subtitleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextColor", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_subtitleTextColor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_title']"
			[Register ("Toolbar_title")]
			public static int ToolbarTitle {
				get {
					if (Toolbar_title_jfieldId == IntPtr.Zero)
						Toolbar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_title_jfieldId);
				}
				// The name string and signature are checked only by JNI at run time, so a mismatch
				// here fails on first access rather than when the code is built.
				set {
					if (Toolbar_title_jfieldId == IntPtr.Zero)
						Toolbar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_title", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_title_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleMarginBottom']"
			[Register ("Toolbar_titleMarginBottom")]
			public static int ToolbarTitleMarginBottom {
				get {
					if (Toolbar_titleMarginBottom_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginBottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginBottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginBottom_jfieldId);
				}
				// An assignment takes effect for the whole process, because the backing Java field
				// is static, not per instance.
				set {
					if (Toolbar_titleMarginBottom_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginBottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginBottom", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginBottom_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleMarginEnd']"
			[Register ("Toolbar_titleMarginEnd")]
			public static int ToolbarTitleMarginEnd {
				get {
					if (Toolbar_titleMarginEnd_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginEnd", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginEnd_jfieldId);
				}
				set {
					if (Toolbar_titleMarginEnd_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginEnd", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginEnd_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleMarginStart']"
			[Register ("Toolbar_titleMarginStart")]
			public static int ToolbarTitleMarginStart {
				get {
					if (Toolbar_titleMarginStart_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginStart", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginStart_jfieldId);
				}
				set {
					if (Toolbar_titleMarginStart_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginStart", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginStart_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleMarginTop']"
			[Register ("Toolbar_titleMarginTop")]
			public static int ToolbarTitleMarginTop {
				get {
					if (Toolbar_titleMarginTop_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginTop", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginTop_jfieldId);
				}
				set {
					if (Toolbar_titleMarginTop_jfieldId == IntPtr.Zero)
						Toolbar_titleMarginTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginTop", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginTop_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleMargins']"
			[Register ("Toolbar_titleMargins")]
			public static int ToolbarTitleMargins {
				// Toolbar_titleMargins and Toolbar_titleMarginTop differ only by a trailing s and
				// are distinct Java fields with distinct cached IDs. Editing one name string must
				// not touch the other.
				get {
					if (Toolbar_titleMargins_jfieldId == IntPtr.Zero)
						Toolbar_titleMargins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMargins", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMargins_jfieldId);
				}
				set {
					if (Toolbar_titleMargins_jfieldId == IntPtr.Zero)
						Toolbar_titleMargins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMargins", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleMargins_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleTextAppearance']"
			[Register ("Toolbar_titleTextAppearance")]
			public static int ToolbarTitleTextAppearance {
				// The class handle comes through class_ref on every access and is retained only
				// through java_class_handle. The first property touched in this class therefore
				// also performs the class lookup.
				get {
					if (Toolbar_titleTextAppearance_jfieldId == IntPtr.Zero)
						Toolbar_titleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleTextAppearance_jfieldId);
				}
				set {
					if (Toolbar_titleTextAppearance_jfieldId == IntPtr.Zero)
						Toolbar_titleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextAppearance", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='Toolbar_titleTextColor']"
			[Register ("Toolbar_titleTextColor")]
			public static int ToolbarTitleTextColor {
				get {
					if (Toolbar_titleTextColor_jfieldId == IntPtr.Zero)
						Toolbar_titleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, Toolbar_titleTextColor_jfieldId);
				}
				// The setter accepts any int and passes it to JNI as is; nothing limits its range.
				set {
					if (Toolbar_titleTextColor_jfieldId == IntPtr.Zero)
						Toolbar_titleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextColor", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, Toolbar_titleTextColor_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='View']"
			[Register ("View")]
			public static global::System.Collections.Generic.IList<int> View {
				get {
					if (View_jfieldId == IntPtr.Zero)
						View_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View", "[I");
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the JavaArray wrapper, which then owns releasing it, so this getter does
					// not release the handle itself.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, View_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewBackgroundHelper']"
			[Register ("ViewBackgroundHelper")]
			public static global::System.Collections.Generic.IList<int> ViewBackgroundHelper {
				// Same pattern as View: each read repeats the JNI field read and builds the list
				// again from the returned handle. Callers that index it many times can keep the
				// returned list instead of reading the property repeatedly.
				get {
					if (ViewBackgroundHelper_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ViewBackgroundHelper_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewBackgroundHelper_android_background']"
			[Register ("ViewBackgroundHelper_android_background")]
			public static int ViewBackgroundHelperAndroidBackground {
				// The android_ segment in the Java name becomes Android in the C# name, while the
				// lookup string keeps the underscores exactly as Java declares them.
				get {
					if (ViewBackgroundHelper_android_background_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_android_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_android_background", "I");
					return JNIEnv.GetStaticIntField (class_ref, ViewBackgroundHelper_android_background_jfieldId);
				}
				set {
					if (ViewBackgroundHelper_android_background_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_android_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_android_background", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, ViewBackgroundHelper_android_background_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewBackgroundHelper_backgroundTint']"
			[Register ("ViewBackgroundHelper_backgroundTint")]
			public static int ViewBackgroundHelperBackgroundTint {
				get {
					if (ViewBackgroundHelper_backgroundTint_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_backgroundTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTint", "I");
					return JNIEnv.GetStaticIntField (class_ref, ViewBackgroundHelper_backgroundTint_jfieldId);
				}
				set {
					if (ViewBackgroundHelper_backgroundTint_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_backgroundTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTint", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, ViewBackgroundHelper_backgroundTint_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewBackgroundHelper_backgroundTintMode']"
			[Register ("ViewBackgroundHelper_backgroundTintMode")]
			public static int ViewBackgroundHelperBackgroundTintMode {
				// Unlike ViewBackgroundHelper, which is read-only, this int field has a setter.
				get {
					if (ViewBackgroundHelper_backgroundTintMode_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_backgroundTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTintMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, ViewBackgroundHelper_backgroundTintMode_jfieldId);
				}
				set {
					if (ViewBackgroundHelper_backgroundTintMode_jfieldId == IntPtr.Zero)
						ViewBackgroundHelper_backgroundTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTintMode", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, ViewBackgroundHelper_backgroundTintMode_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewStubCompat']"
			[Register ("ViewStubCompat")]
			public static global::System.Collections.Generic.IList<int> ViewStubCompat {
				// Under the Android R.styleable convention, the int fields prefixed
				// ViewStubCompat_ below hold positions within this array. The code itself links
				// none of them: each property resolves and reads its own field independently.
				get {
					if (ViewStubCompat_jfieldId == IntPtr.Zero)
						ViewStubCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ViewStubCompat_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewStubCompat_android_id']"
			[Register ("ViewStubCompat_android_id")]
			public static int ViewStubCompatAndroidId {
				get {
					if (ViewStubCompat_android_id_jfieldId == IntPtr.Zero)
						ViewStubCompat_android_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_id", "I");
					// After the first call, each read costs one JNI field read, because only the
					// ID is cached and the value is not.
					return JNIEnv.GetStaticIntField (class_ref, ViewStubCompat_android_id_jfieldId);
				}
				set {
					if (ViewStubCompat_android_id_jfieldId == IntPtr.Zero)
						ViewStubCompat_android_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_id", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, ViewStubCompat_android_id_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewStubCompat_android_inflatedId']"
			[Register ("ViewStubCompat_android_inflatedId")]
			public static int ViewStubCompatAndroidInflatedId {
				get {
					if (ViewStubCompat_android_inflatedId_jfieldId == IntPtr.Zero)
						ViewStubCompat_android_inflatedId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_inflatedId", "I");
					return JNIEnv.GetStaticIntField (class_ref, ViewStubCompat_android_inflatedId_jfieldId);
				}
				set {
					if (ViewStubCompat_android_inflatedId_jfieldId == IntPtr.Zero)
						ViewStubCompat_android_inflatedId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_inflatedId", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, ViewStubCompat_android_inflatedId_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='ViewStubCompat_android_layout']"
			[Register ("ViewStubCompat_android_layout")]
			public static int ViewStubCompatAndroidLayout {
				get {
					if (ViewStubCompat_android_layout_jfieldId == IntPtr.Zero)
						ViewStubCompat_android_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_layout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ViewStubCompat_android_layout_jfieldId);
				}
				set {
					if (ViewStubCompat_android_layout_jfieldId == IntPtr.Zero)
						ViewStubCompat_android_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_layout", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, ViewStubCompat_android_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='View_android_focusable']"
			[Register ("View_android_focusable")]
			public static int ViewAndroidFocusable {
				// By name, View_android_focusable belongs with the View array above, but nothing
				// in this code ties the two lookups together, and each resolves its own field.
				get {
					if (View_android_focusable_jfieldId == IntPtr.Zero)
						View_android_focusable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_android_focusable", "I");
					return JNIEnv.GetStaticIntField (class_ref, View_android_focusable_jfieldId);
				}
				set {
					if (View_android_focusable_jfieldId == IntPtr.Zero)
						View_android_focusable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_android_focusable", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, View_android_focusable_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='View_android_theme']"
			[Register ("View_android_theme")]
			public static int ViewAndroidTheme {
				get {
					if (View_android_theme_jfieldId == IntPtr.Zero)
						View_android_theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_android_theme", "I");
					return JNIEnv.GetStaticIntField (class_ref, View_android_theme_jfieldId);
				}
				set {
					if (View_android_theme_jfieldId == IntPtr.Zero)
						View_android_theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_android_theme", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, View_android_theme_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='View_paddingEnd']"
			[Register ("View_paddingEnd")]
			public static int ViewPaddingEnd {
				get {
					if (View_paddingEnd_jfieldId == IntPtr.Zero)
						View_paddingEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_paddingEnd", "I");
					return JNIEnv.GetStaticIntField (class_ref, View_paddingEnd_jfieldId);
				}
				set {
					if (View_paddingEnd_jfieldId == IntPtr.Zero)
						View_paddingEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_paddingEnd", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, View_paddingEnd_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='View_paddingStart']"
			[Register ("View_paddingStart")]
			public static int ViewPaddingStart {
				// ViewPaddingStart and ViewPaddingEnd are written independently, so setting one
				// leaves the other's Java field unchanged.
				get {
					if (View_paddingStart_jfieldId == IntPtr.Zero)
						View_paddingStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_paddingStart", "I");
					return JNIEnv.GetStaticIntField (class_ref, View_paddingStart_jfieldId);
				}
				set {
					if (View_paddingStart_jfieldId == IntPtr.Zero)
						View_paddingStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_paddingStart", "I");
					try {
					               JNIEnv.SetStaticField (class_ref, View_paddingStart_jfieldId, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='View_theme']"
			[Register ("View_theme")]
			public static int ViewTheme {
				// ViewTheme resolves View_theme, a different Java field from View_android_theme
				// behind ViewAndroidTheme, and keeps its own cached ID.
				get {
					if (View_theme_jfieldId == IntPtr.Zero)
						View_theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_theme", "I");
					return JNIEnv.GetStaticIntField (class_ref, View_theme_jfieldId);
				}
				set {
					if (View_theme_jfieldId == IntPtr.Zero)
						View_theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "View_theme", "I");
					// This is the last scalar accessor. The members after it supply the class
					// handle and type information that every accessor above depends on.
					try {
					               JNIEnv.SetStaticField (class_ref, View_theme_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Every accessor above passes this handle to JNI, which binds all of them to
			/// com/devicecollector/R$styleable. FindClass receives java_class_handle by reference,
			/// so the handle it finds can be stored there and reused on later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/R$styleable", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Reports the Java class this binding level stands for. The Java.Lang.Object base uses
			/// it together with ThresholdType to know which Java class and managed type this
			/// binding represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			/// <summary>
			/// Pairs with ThresholdClass: it names ResourceIds.Styleable as the managed type that
			/// corresponds to com/devicecollector/R$styleable.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Styleable); }
			}
		}
	}
}
