using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
#if BUILD_REPEATS
	[Android.Runtime.RegisterAttribute (@"com/devicecollector/R", DoNotGenerateAcw=true)]
#endif
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{

#if BUILD_REPEATS
		[Android.Runtime.RegisterAttribute (@"com/devicecollector/R$styleable", DoNotGenerateAcw=true)]
#endif
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			
			/// <summary>
			/// This is the attribute array for ActivityChooserView, mapped to the Java field of the
			/// same name by the Register attribute. "[I" is the JNI signature for int[], so the
			/// Java field must be declared as an int array. If the name or type differs, the id
			/// lookup fails on first access instead of returning a wrong value. There is no setter,
			/// so the array reference cannot be replaced from managed code.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"ActivityChooserView")]
			public static unsafe global::System.Collections.Generic.IList<int> ActivityChooserView {
				get {
					// A zero id means this field has not been looked up yet. After the first
					// lookup, later reads skip the name search. Two threads racing here may both
					// look it up, but each stores the id of the same field, so the cached value
					// ends up the same.
					if (ActivityChooserView_jfieldId == IntPtr.Zero)
						ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView", "[I");
					// Each read fetches the static field afresh, so the list reflects the Java
					// array as it stands now. TransferLocalRef hands the local reference from
					// GetStaticObjectField to the wrapper, which becomes responsible for releasing
					// it. Passing DoNotTransfer instead would leak one local reference per read.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActivityChooserView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the position of expandActivityOverflowButtonDrawable inside the
			/// ActivityChooserView array, not a resource id. For example, a value of 0 means the
			/// first element of that array holds this attribute. The same index is used when
			/// reading the attribute from the styled values obtained with that array. The Java
			/// field has the signature "I", a plain int.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"ActivityChooserView_expandActivityOverflowButtonDrawable")]
			public static unsafe int ActivityChooserViewExpandActivityOverflowButtonDrawable {
				get {
					// This getter and the setter share one cached id, so whichever runs first does
					// the lookup. The other then reuses it.
					if (ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId == IntPtr.Zero)
						ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_expandActivityOverflowButtonDrawable", "I");
					// The value is read from Java on every access and is never cached in managed
					// code. A value stored through the setter, or changed on the Java side, shows
					// up on the next read.
					return JNIEnv.GetStaticIntField (class_ref, ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId);
				}
				set {
					// The setter needs the id too. It repeats the lazy lookup because a write may
					// come before any read.
					if (ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId == IntPtr.Zero)
						ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_expandActivityOverflowButtonDrawable", "I");
					try {
						// This writes straight into the Java static field. Java code that reads
						// R$styleable afterwards sees the new index as well, not only managed
						// callers. The value should stay within the bounds of the
						// ActivityChooserView array, or lookups that use it will address the wrong
						// slot or run past the end.
						JNIEnv.SetStaticField (class_ref, ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is an index into ActivityChooserView, like the entry above. It follows the same
			/// lazy id lookup and the same direct read and write of the Java field.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"ActivityChooserView_initialActivityCount")]
			public static unsafe int ActivityChooserViewInitialActivityCount {
				get {
					if (ActivityChooserView_initialActivityCount_jfieldId == IntPtr.Zero)
						ActivityChooserView_initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_initialActivityCount", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActivityChooserView_initialActivityCount_jfieldId);
				}
				set {
					if (ActivityChooserView_initialActivityCount_jfieldId == IntPtr.Zero)
						ActivityChooserView_initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_initialActivityCount", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActivityChooserView_initialActivityCount_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the attribute array for AlertDialog, with signature "[I". The indexes below,
			/// from AlertDialogAndroidLayout to AlertDialogSingleChoiceItemLayout, each point into
			/// this array.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"AlertDialog")]
			public static unsafe global::System.Collections.Generic.IList<int> AlertDialog {
				get {
					if (AlertDialog_jfieldId == IntPtr.Zero)
						AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AlertDialog_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The android_ part of the name marks an attribute from the platform namespace, not
			/// one declared by the library. It is still reached through this library's R$styleable
			/// class like the others.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"AlertDialog_android_layout")]
			public static unsafe int AlertDialogAndroidLayout {
				get {
					if (AlertDialog_android_layout_jfieldId == IntPtr.Zero)
						AlertDialog_android_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_android_layout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_android_layout_jfieldId);
				}
				set {
					if (AlertDialog_android_layout_jfieldId == IntPtr.Zero)
						AlertDialog_android_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_android_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_android_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is an index into AlertDialog. It is read lazily and can be written back like
			/// the other single-index values.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"AlertDialog_buttonPanelSideLayout")]
			public static unsafe int AlertDialogButtonPanelSideLayout {
				get {
					if (AlertDialog_buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						AlertDialog_buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_buttonPanelSideLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_buttonPanelSideLayout_jfieldId);
				}
				set {
					if (AlertDialog_buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						AlertDialog_buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_buttonPanelSideLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_buttonPanelSideLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"AlertDialog_listItemLayout")]
			public static unsafe int AlertDialogListItemLayout {
				get {
					if (AlertDialog_listItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_listItemLayout_jfieldId);
				}
				set {
					if (AlertDialog_listItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_listItemLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"AlertDialog_listLayout")]
			public static unsafe int AlertDialogListLayout {
				get {
					if (AlertDialog_listLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_listLayout_jfieldId);
				}
				set {
					if (AlertDialog_listLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_listLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"AlertDialog_multiChoiceItemLayout")]
			public static unsafe int AlertDialogMultiChoiceItemLayout {
				get {
					if (AlertDialog_multiChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_multiChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_multiChoiceItemLayout_jfieldId);
				}
				set {
					if (AlertDialog_multiChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_multiChoiceItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_multiChoiceItemLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"AlertDialog_singleChoiceItemLayout")]
			public static unsafe int AlertDialogSingleChoiceItemLayout {
				get {
					if (AlertDialog_singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_singleChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_singleChoiceItemLayout_jfieldId);
				}
				set {
					if (AlertDialog_singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_singleChoiceItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_singleChoiceItemLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the attribute array for AppCompatTextView. Its two indexes follow.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"AppCompatTextView")]
			public static unsafe global::System.Collections.Generic.IList<int> AppCompatTextView {
				get {
					if (AppCompatTextView_jfieldId == IntPtr.Zero)
						AppCompatTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AppCompatTextView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the index of the platform textAppearance attribute within AppCompatTextView.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"AppCompatTextView_android_textAppearance")]
			public static unsafe int AppCompatTextViewAndroidTextAppearance {
				get {
					if (AppCompatTextView_android_textAppearance_jfieldId == IntPtr.Zero)
						AppCompatTextView_android_textAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_android_textAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppCompatTextView_android_textAppearance_jfieldId);
				}
				set {
					if (AppCompatTextView_android_textAppearance_jfieldId == IntPtr.Zero)
						AppCompatTextView_android_textAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_android_textAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AppCompatTextView_android_textAppearance_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the index of textAllCaps within AppCompatTextView. Writing it changes only
			/// the Java static field, not the array contents.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"AppCompatTextView_textAllCaps")]
			public static unsafe int AppCompatTextViewTextAllCaps {
				get {
					if (AppCompatTextView_textAllCaps_jfieldId == IntPtr.Zero)
						AppCompatTextView_textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_textAllCaps", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppCompatTextView_textAllCaps_jfieldId);
				}
				set {
					if (AppCompatTextView_textAllCaps_jfieldId == IntPtr.Zero)
						AppCompatTextView_textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_textAllCaps", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AppCompatTextView_textAllCaps_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the attribute array for ButtonBarLayout. Its only index shown here is
			/// allowStacking.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"ButtonBarLayout")]
			public static unsafe global::System.Collections.Generic.IList<int> ButtonBarLayout {
				get {
					if (ButtonBarLayout_jfieldId == IntPtr.Zero)
						ButtonBarLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonBarLayout", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ButtonBarLayout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the index of allowStacking within ButtonBarLayout.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"ButtonBarLayout_allowStacking")]
			public static unsafe int ButtonBarLayoutAllowStacking {
				get {
					if (ButtonBarLayout_allowStacking_jfieldId == IntPtr.Zero)
						ButtonBarLayout_allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonBarLayout_allowStacking", "I");
					return JNIEnv.GetStaticIntField (class_ref, ButtonBarLayout_allowStacking_jfieldId);
				}
				set {
					if (ButtonBarLayout_allowStacking_jfieldId == IntPtr.Zero)
						ButtonBarLayout_allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonBarLayout_allowStacking", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ButtonBarLayout_allowStacking_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the attribute array for CompoundButton. The three indexes that follow point
			/// into it.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"CompoundButton")]
			public static unsafe global::System.Collections.Generic.IList<int> CompoundButton {
				get {
					if (CompoundButton_jfieldId == IntPtr.Zero)
						CompoundButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CompoundButton_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the index of the platform button attribute within CompoundButton.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"CompoundButton_android_button")]
			public static unsafe int CompoundButtonAndroidButton {
				get {
					if (CompoundButton_android_button_jfieldId == IntPtr.Zero)
						CompoundButton_android_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_android_button", "I");
					return JNIEnv.GetStaticIntField (class_ref, CompoundButton_android_button_jfieldId);
				}
				set {
					if (CompoundButton_android_button_jfieldId == IntPtr.Zero)
						CompoundButton_android_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_android_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, CompoundButton_android_button_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the index of buttonTint within CompoundButton. Like every setter here, it
			/// stores the value without checking it against the array length.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"CompoundButton_buttonTint")]
			public static unsafe int CompoundButtonButtonTint {
				get {
					if (CompoundButton_buttonTint_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTint", "I");
					return JNIEnv.GetStaticIntField (class_ref, CompoundButton_buttonTint_jfieldId);
				}
				set {
					if (CompoundButton_buttonTint_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, CompoundButton_buttonTint_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"CompoundButton_buttonTintMode")]
			public static unsafe int CompoundButtonButtonTintMode {
				get {
					if (CompoundButton_buttonTintMode_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTintMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, CompoundButton_buttonTintMode_jfieldId);
				}
				set {
					if (CompoundButton_buttonTintMode_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTintMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, CompoundButton_buttonTintMode_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the attribute array for DrawerArrowToggle. The eight indexes that follow,
			/// through DrawerArrowToggleThickness, point into it.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle")]
			public static unsafe global::System.Collections.Generic.IList<int> DrawerArrowToggle {
				get {
					if (DrawerArrowToggle_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DrawerArrowToggle_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is an index into DrawerArrowToggle. It has the same lazy id caching and direct
			/// field access as every single-index property in this class.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_arrowHeadLength")]
			public static unsafe int DrawerArrowToggleArrowHeadLength {
				get {
					if (DrawerArrowToggle_arrowHeadLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowHeadLength", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_arrowHeadLength_jfieldId);
				}
				set {
					if (DrawerArrowToggle_arrowHeadLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowHeadLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_arrowHeadLength_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_arrowShaftLength")]
			public static unsafe int DrawerArrowToggleArrowShaftLength {
				get {
					if (DrawerArrowToggle_arrowShaftLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowShaftLength", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_arrowShaftLength_jfieldId);
				}
				set {
					if (DrawerArrowToggle_arrowShaftLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowShaftLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_arrowShaftLength_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_barLength")]
			public static unsafe int DrawerArrowToggleBarLength {
				get {
					if (DrawerArrowToggle_barLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_barLength", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_barLength_jfieldId);
				}
				set {
					if (DrawerArrowToggle_barLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_barLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_barLength_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_color")]
			public static unsafe int DrawerArrowToggleColor {
				get {
					if (DrawerArrowToggle_color_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_color", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_color_jfieldId);
				}
				set {
					if (DrawerArrowToggle_color_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_color", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_color_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_drawableSize")]
			public static unsafe int DrawerArrowToggleDrawableSize {
				get {
					if (DrawerArrowToggle_drawableSize_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_drawableSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_drawableSize", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_drawableSize_jfieldId);
				}
				set {
					if (DrawerArrowToggle_drawableSize_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_drawableSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_drawableSize", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_drawableSize_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_gapBetweenBars")]
			public static unsafe int DrawerArrowToggleGapBetweenBars {
				get {
					if (DrawerArrowToggle_gapBetweenBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_gapBetweenBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_gapBetweenBars", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_gapBetweenBars_jfieldId);
				}
				set {
					if (DrawerArrowToggle_gapBetweenBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_gapBetweenBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_gapBetweenBars", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_gapBetweenBars_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_spinBars")]
			public static unsafe int DrawerArrowToggleSpinBars {
				get {
					if (DrawerArrowToggle_spinBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_spinBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_spinBars", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_spinBars_jfieldId);
				}
				set {
					if (DrawerArrowToggle_spinBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_spinBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_spinBars", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_spinBars_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute (@"DrawerArrowToggle_thickness")]
			public static unsafe int DrawerArrowToggleThickness {
				get {
					if (DrawerArrowToggle_thickness_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_thickness", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_thickness_jfieldId);
				}
				set {
					if (DrawerArrowToggle_thickness_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_thickness", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_thickness_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the attribute array for LinearLayoutCompat itself. It is a separate Java
			/// field from LinearLayoutCompat_Layout below, and the two arrays are looked up and
			/// cached independently.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"LinearLayoutCompat")]
			public static unsafe global::System.Collections.Generic.IList<int> LinearLayoutCompat {
				get {
					if (LinearLayoutCompat_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LinearLayoutCompat_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the attribute array for LinearLayoutCompat_Layout, exposed as
			/// LinearLayoutCompatLayout. The Java name keeps the underscore, and only the managed
			/// name drops it. Renaming the string to match the property would break the lookup.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"LinearLayoutCompat_Layout")]
			public static unsafe global::System.Collections.Generic.IList<int> LinearLayoutCompatLayout {
				get {
					if (LinearLayoutCompat_Layout_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LinearLayoutCompat_Layout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the index of layout_gravity within the LinearLayoutCompat_Layout array, not
			/// within LinearLayoutCompat. Using it against the wrong array would read an unrelated
			/// attribute.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"LinearLayoutCompat_Layout_android_layout_gravity")]
			public static unsafe int LinearLayoutCompatLayoutAndroidLayoutGravity {
				get {
					if (LinearLayoutCompat_Layout_android_layout_gravity_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_gravity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_gravity", "I");
					return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_Layout_android_layout_gravity_jfieldId);
				}
				set {
					if (LinearLayoutCompat_Layout_android_layout_gravity_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_gravity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_gravity", "I");
					try {
						JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_Layout_android_layout_gravity_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// This is the index of layout_height within LinearLayoutCompat_Layout, accessed the
			/// same way as the gravity index above.
			/// </summary>
			[Android.Runtime.RegisterAttribute (@"LinearLayoutCompat_Layout_android_layout_height")]
			public static unsafe int LinearLayoutCompatLayoutAndroidLayoutHeight {
				get {
					if (LinearLayoutCompat_Layout_android_layout_height_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_Layout_android_layout_height_jfieldId);
				}
				set {
					if (LinearLayoutCompat_Layout_android_layout_height_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_Layout_android_layout_height_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
