#pragma warning disable 1591

using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Attr : Java.Lang.Object
		{
			[Register ("alertDialogTheme")]
			public static int AlertDialogTheme {
				get {
					if (alertDialogTheme_jfieldId == IntPtr.Zero)
						alertDialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogTheme", "I");

					return JNIEnv.GetStaticIntField (class_ref, alertDialogTheme_jfieldId);
				}

				set {
					if (alertDialogTheme_jfieldId == IntPtr.Zero)
						alertDialogTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "alertDialogTheme", "I");

					try {
						JNIEnv.SetStaticField (class_ref, alertDialogTheme_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("allowStacking")]
			public static int AllowStacking {
				get {
					if (allowStacking_jfieldId == IntPtr.Zero)
						allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowStacking", "I");

					return JNIEnv.GetStaticIntField (class_ref, allowStacking_jfieldId);
				}

				set {
					if (allowStacking_jfieldId == IntPtr.Zero)
						allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "allowStacking", "I");

					try {
						JNIEnv.SetStaticField (class_ref, allowStacking_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("arrowHeadLength")]
			public static int ArrowHeadLength {
				get {
					if (arrowHeadLength_jfieldId == IntPtr.Zero)
						arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowHeadLength", "I");

					return JNIEnv.GetStaticIntField (class_ref, arrowHeadLength_jfieldId);
				}

				set {
					if (arrowHeadLength_jfieldId == IntPtr.Zero)
						arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowHeadLength", "I");

					try {
						JNIEnv.SetStaticField (class_ref, arrowHeadLength_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("arrowShaftLength")]
			public static int ArrowShaftLength {
				get {
					if (arrowShaftLength_jfieldId == IntPtr.Zero)
						arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowShaftLength", "I");

					return JNIEnv.GetStaticIntField (class_ref, arrowShaftLength_jfieldId);
				}

				set {
					if (arrowShaftLength_jfieldId == IntPtr.Zero)
						arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "arrowShaftLength", "I");

					try {
						JNIEnv.SetStaticField (class_ref, arrowShaftLength_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("autoCompleteTextViewStyle")]
			public static int AutoCompleteTextViewStyle {
				get {
					if (autoCompleteTextViewStyle_jfieldId == IntPtr.Zero)
						autoCompleteTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoCompleteTextViewStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, autoCompleteTextViewStyle_jfieldId);
				}

				set {
					if (autoCompleteTextViewStyle_jfieldId == IntPtr.Zero)
						autoCompleteTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "autoCompleteTextViewStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, autoCompleteTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("background")]
			public static int Background {
				get {
					if (background_jfieldId == IntPtr.Zero)
						background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background", "I");

					return JNIEnv.GetStaticIntField (class_ref, background_jfieldId);
				}

				set {
					if (background_jfieldId == IntPtr.Zero)
						background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "background", "I");

					try {
						JNIEnv.SetStaticField (class_ref, background_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("backgroundSplit")]
			public static int BackgroundSplit {
				get {
					if (backgroundSplit_jfieldId == IntPtr.Zero)
						backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundSplit", "I");

					return JNIEnv.GetStaticIntField (class_ref, backgroundSplit_jfieldId);
				}

				set {
					if (backgroundSplit_jfieldId == IntPtr.Zero)
						backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundSplit", "I");

					try {
						JNIEnv.SetStaticField (class_ref, backgroundSplit_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("backgroundStacked")]
			public static int BackgroundStacked {
				get {
					if (backgroundStacked_jfieldId == IntPtr.Zero)
						backgroundStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundStacked", "I");

					return JNIEnv.GetStaticIntField (class_ref, backgroundStacked_jfieldId);
				}

				set {
					if (backgroundStacked_jfieldId == IntPtr.Zero)
						backgroundStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundStacked", "I");

					try {
						JNIEnv.SetStaticField (class_ref, backgroundStacked_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("backgroundTint")]
			public static int BackgroundTint {
				get {
					if (backgroundTint_jfieldId == IntPtr.Zero)
						backgroundTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTint", "I");

					return JNIEnv.GetStaticIntField (class_ref, backgroundTint_jfieldId);
				}

				set {
					if (backgroundTint_jfieldId == IntPtr.Zero)
						backgroundTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTint", "I");

					try {
						JNIEnv.SetStaticField (class_ref, backgroundTint_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("backgroundTintMode")]
			public static int BackgroundTintMode {
				get {
					if (backgroundTintMode_jfieldId == IntPtr.Zero)
						backgroundTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTintMode", "I");

					return JNIEnv.GetStaticIntField (class_ref, backgroundTintMode_jfieldId);
				}

				set {
					if (backgroundTintMode_jfieldId == IntPtr.Zero)
						backgroundTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backgroundTintMode", "I");

					try {
						JNIEnv.SetStaticField (class_ref, backgroundTintMode_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("barLength")]
			public static int BarLength {
				get {
					if (barLength_jfieldId == IntPtr.Zero)
						barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "barLength", "I");

					return JNIEnv.GetStaticIntField (class_ref, barLength_jfieldId);
				}

				set {
					if (barLength_jfieldId == IntPtr.Zero)
						barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "barLength", "I");

					try {
						JNIEnv.SetStaticField (class_ref, barLength_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("borderlessButtonStyle")]
			public static int BorderlessButtonStyle {
				get {
					if (borderlessButtonStyle_jfieldId == IntPtr.Zero)
						borderlessButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "borderlessButtonStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, borderlessButtonStyle_jfieldId);
				}

				set {
					if (borderlessButtonStyle_jfieldId == IntPtr.Zero)
						borderlessButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "borderlessButtonStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, borderlessButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonBarButtonStyle")]
			public static int ButtonBarButtonStyle {
				get {
					if (buttonBarButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarButtonStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonBarButtonStyle_jfieldId);
				}

				set {
					if (buttonBarButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarButtonStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonBarButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonBarNegativeButtonStyle")]
			public static int ButtonBarNegativeButtonStyle {
				get {
					if (buttonBarNegativeButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNegativeButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNegativeButtonStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonBarNegativeButtonStyle_jfieldId);
				}

				set {
					if (buttonBarNegativeButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNegativeButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNegativeButtonStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonBarNegativeButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonBarNeutralButtonStyle")]
			public static int ButtonBarNeutralButtonStyle {
				get {
					if (buttonBarNeutralButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNeutralButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNeutralButtonStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonBarNeutralButtonStyle_jfieldId);
				}

				set {
					if (buttonBarNeutralButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarNeutralButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarNeutralButtonStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonBarNeutralButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonBarPositiveButtonStyle")]
			public static int ButtonBarPositiveButtonStyle {
				get {
					if (buttonBarPositiveButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarPositiveButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarPositiveButtonStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonBarPositiveButtonStyle_jfieldId);
				}

				set {
					if (buttonBarPositiveButtonStyle_jfieldId == IntPtr.Zero)
						buttonBarPositiveButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarPositiveButtonStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonBarPositiveButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonBarStyle")]
			public static int ButtonBarStyle {
				get {
					if (buttonBarStyle_jfieldId == IntPtr.Zero)
						buttonBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonBarStyle_jfieldId);
				}

				set {
					if (buttonBarStyle_jfieldId == IntPtr.Zero)
						buttonBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonBarStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonPanelSideLayout")]
			public static int ButtonPanelSideLayout {
				get {
					if (buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonPanelSideLayout", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonPanelSideLayout_jfieldId);
				}

				set {
					if (buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonPanelSideLayout", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonPanelSideLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonStyle")]
			public static int ButtonStyle {
				get {
					if (buttonStyle_jfieldId == IntPtr.Zero)
						buttonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonStyle_jfieldId);
				}

				set {
					if (buttonStyle_jfieldId == IntPtr.Zero)
						buttonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonStyleSmall")]
			public static int ButtonStyleSmall {
				get {
					if (buttonStyleSmall_jfieldId == IntPtr.Zero)
						buttonStyleSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyleSmall", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonStyleSmall_jfieldId);
				}

				set {
					if (buttonStyleSmall_jfieldId == IntPtr.Zero)
						buttonStyleSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonStyleSmall", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonStyleSmall_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonTint")]
			public static int ButtonTint {
				get {
					if (buttonTint_jfieldId == IntPtr.Zero)
						buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTint", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonTint_jfieldId);
				}

				set {
					if (buttonTint_jfieldId == IntPtr.Zero)
						buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTint", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonTint_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("buttonTintMode")]
			public static int ButtonTintMode {
				get {
					if (buttonTintMode_jfieldId == IntPtr.Zero)
						buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTintMode", "I");

					return JNIEnv.GetStaticIntField (class_ref, buttonTintMode_jfieldId);
				}

				set {
					if (buttonTintMode_jfieldId == IntPtr.Zero)
						buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buttonTintMode", "I");

					try {
						JNIEnv.SetStaticField (class_ref, buttonTintMode_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("checkboxStyle")]
			public static int CheckboxStyle {
				get {
					if (checkboxStyle_jfieldId == IntPtr.Zero)
						checkboxStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkboxStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, checkboxStyle_jfieldId);
				}

				set {
					if (checkboxStyle_jfieldId == IntPtr.Zero)
						checkboxStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkboxStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, checkboxStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("checkedTextViewStyle")]
			public static int CheckedTextViewStyle {
				get {
					if (checkedTextViewStyle_jfieldId == IntPtr.Zero)
						checkedTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkedTextViewStyle", "I");

					return JNIEnv.GetStaticIntField (class_ref, checkedTextViewStyle_jfieldId);
				}

				set {
					if (checkedTextViewStyle_jfieldId == IntPtr.Zero)
						checkedTextViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkedTextViewStyle", "I");

					try {
						JNIEnv.SetStaticField (class_ref, checkedTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("closeIcon")]
			public static int CloseIcon {
				get {
					if (closeIcon_jfieldId == IntPtr.Zero)
						closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeIcon", "I");

					return JNIEnv.GetStaticIntField (class_ref, closeIcon_jfieldId);
				}

				set {
					if (closeIcon_jfieldId == IntPtr.Zero)
						closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeIcon", "I");

					try {
						JNIEnv.SetStaticField (class_ref, closeIcon_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("closeItemLayout")]
			public static int CloseItemLayout {
				get {
					if (closeItemLayout_jfieldId == IntPtr.Zero)
						closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeItemLayout", "I");

					return JNIEnv.GetStaticIntField (class_ref, closeItemLayout_jfieldId);
				}

				set {
					if (closeItemLayout_jfieldId == IntPtr.Zero)
						closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeItemLayout", "I");

					try {
						JNIEnv.SetStaticField (class_ref, closeItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("collapseContentDescription")]
			public static int CollapseContentDescription {
				get {
					if (collapseContentDescription_jfieldId == IntPtr.Zero)
						collapseContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseContentDescription", "I");

					return JNIEnv.GetStaticIntField (class_ref, collapseContentDescription_jfieldId);
				}

				set {
					if (collapseContentDescription_jfieldId == IntPtr.Zero)
						collapseContentDescription_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseContentDescription", "I");

					try {
						JNIEnv.SetStaticField (class_ref, collapseContentDescription_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("collapseIcon")]
			public static int CollapseIcon {
				get {
					if (collapseIcon_jfieldId == IntPtr.Zero)
						collapseIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseIcon", "I");

					return JNIEnv.GetStaticIntField (class_ref, collapseIcon_jfieldId);
				}

				set {
					if (collapseIcon_jfieldId == IntPtr.Zero)
						collapseIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "collapseIcon", "I");

					try {
						JNIEnv.SetStaticField (class_ref, collapseIcon_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("color")]
			public static int Color {
				get {
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "color", "I");

					return JNIEnv.GetStaticIntField (class_ref, color_jfieldId);
				}

				set {
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "color", "I");

					try {
						JNIEnv.SetStaticField (class_ref, color_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("colorAccent")]
			public static int ColorAccent {
				get {
					if (colorAccent_jfieldId == IntPtr.Zero)
						colorAccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorAccent", "I");

					return JNIEnv.GetStaticIntField (class_ref, colorAccent_jfieldId);
				}

				set {
					if (colorAccent_jfieldId == IntPtr.Zero)
						colorAccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorAccent", "I");

					try {
						JNIEnv.SetStaticField (class_ref, colorAccent_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("colorButtonNormal")]
			public static int ColorButtonNormal {
				get {
					if (colorButtonNormal_jfieldId == IntPtr.Zero)
						colorButtonNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorButtonNormal", "I");

					return JNIEnv.GetStaticIntField (class_ref, colorButtonNormal_jfieldId);
				}

				set {
					if (colorButtonNormal_jfieldId == IntPtr.Zero)
						colorButtonNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorButtonNormal", "I");

					try {
						JNIEnv.SetStaticField (class_ref, colorButtonNormal_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("colorControlActivated")]
			public static int ColorControlActivated {
				get {
					if (colorControlActivated_jfieldId == IntPtr.Zero)
						colorControlActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlActivated", "I");

					return JNIEnv.GetStaticIntField (class_ref, colorControlActivated_jfieldId);
				}

				set {
					if (colorControlActivated_jfieldId == IntPtr.Zero)
						colorControlActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlActivated", "I");

					try {
						JNIEnv.SetStaticField (class_ref, colorControlActivated_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("colorControlHighlight")]
			public static int ColorControlHighlight {
				get {
					if (colorControlHighlight_jfieldId == IntPtr.Zero)
						colorControlHighlight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlHighlight", "I");

					return JNIEnv.GetStaticIntField (class_ref, colorControlHighlight_jfieldId);
				}

				set {
					if (colorControlHighlight_jfieldId == IntPtr.Zero)
						colorControlHighlight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlHighlight", "I");

					try {
						JNIEnv.SetStaticField (class_ref, colorControlHighlight_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("colorControlNormal")]
			public static int ColorControlNormal {
				get {
					if (colorControlNormal_jfieldId == IntPtr.Zero)
						colorControlNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlNormal", "I");

					return JNIEnv.GetStaticIntField (class_ref, colorControlNormal_jfieldId);
				}

				set {
					if (colorControlNormal_jfieldId == IntPtr.Zero)
						colorControlNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorControlNormal", "I");

					try {
						JNIEnv.SetStaticField (class_ref, colorControlNormal_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("colorPrimary")]
			public static int ColorPrimary {
				get {
					if (colorPrimary_jfieldId == IntPtr.Zero)
						colorPrimary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorPrimary", "I");

					return JNIEnv.GetStaticIntField (class_ref, colorPrimary_jfieldId);
				}

				set {
					if (colorPrimary_jfieldId == IntPtr.Zero)
						colorPrimary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "colorPrimary", "I");

					try {
						JNIEnv.SetStaticField (class_ref, colorPrimary_jfieldId, value);
					} finally {
					}
				}
			}

		}

	}
}
#pragma warning restore 1591
