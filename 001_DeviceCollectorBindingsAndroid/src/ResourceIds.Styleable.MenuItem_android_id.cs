/*
 * Exposes static int and int-array fields of the Java class R.styleable in package
 * com.devicecollector as C# properties on the nested Styleable class, reading and writing them
 * through JNI against the shared class_ref handle. Each property keeps its own cached JNI field
 * ID, looked up by field name and type signature the first time either of its accessors runs and
 * reused afterwards. The int properties read with GetStaticIntField and write with SetStaticField,
 * so a set changes the value held by the Java class itself. The int-array properties are get-only
 * and wrap the returned array with JavaArray<int>, which takes over the JNI local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
	public sealed partial class ResourceIds : Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']"
		public sealed partial class Styleable : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_id']"
			[Register ("MenuItem_android_id")]
			public static int MenuItemAndroidId {
				// Reads the Java static int MenuItem_android_id. There is no managed copy of the
				// value, so every get makes a JNI call.
				get {
					// IntPtr.Zero marks a field ID that has not been looked up yet. The first
					// access resolves it and later accesses go straight to the read. If the lookup
					// throws, the assignment never happens, so the ID stays zero and the next
					// access retries the lookup.
					if (MenuItem_android_id_jfieldId == IntPtr.Zero)
						MenuItem_android_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_id", "I");
					// A JNI field ID belongs to the class it was resolved against, so this read
					// must use the same class_ref handle that the lookup above used.
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_id_jfieldId);
				}
				// Writes the Java static field in place, so every later read, whether from this
				// property or from Java code, returns the new value.
				set {
					// The setter repeats the lazy lookup because a set may be the first access to
					// this field. Both accessors share one cached ID, so whichever runs first
					// fills it for the other.
					if (MenuItem_android_id_jfieldId == IntPtr.Zero)
						MenuItem_android_id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_id", "I");
					try {
						// SetStaticField chooses the JNI int setter from the C# type of value,
						// which matches the "I" signature used in the lookup. Changing the
						// property's type means changing both.
						JNIEnv.SetStaticField (class_ref, MenuItem_android_id_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_menuCategory']"
			[Register ("MenuItem_android_menuCategory")]
			public static int MenuItemAndroidMenuCategory {
				// Follows the same lookup-then-read steps as MenuItemAndroidId, but against
				// MenuItem_android_menuCategory and with its own cached ID.
				get {
					if (MenuItem_android_menuCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_menuCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_menuCategory", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_menuCategory_jfieldId);
				}
				// A set that comes before any get still does the lookup below, so the two
				// accessors do not depend on the order in which they are called.
				set {
					if (MenuItem_android_menuCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_menuCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_menuCategory", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_menuCategory_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_numericShortcut']"
			[Register ("MenuItem_android_numericShortcut")]
			public static int MenuItemAndroidNumericShortcut {
				// Worked case: the first get finds MenuItem_android_numericShortcut_jfieldId at
				// IntPtr.Zero, calls GetStaticFieldID once and stores the result. A second get
				// finds it non-zero and makes only the GetStaticIntField call.
				get {
					if (MenuItem_android_numericShortcut_jfieldId == IntPtr.Zero)
						MenuItem_android_numericShortcut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_numericShortcut", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_numericShortcut_jfieldId);
				}
				// The lookup is driven by the field-name string literal, not by the Register
				// attribute, so that string must match the Java field name exactly.
				set {
					if (MenuItem_android_numericShortcut_jfieldId == IntPtr.Zero)
						MenuItem_android_numericShortcut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_numericShortcut", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_numericShortcut_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_onClick']"
			[Register ("MenuItem_android_onClick")]
			public static int MenuItemAndroidOnClick {
				// Reads MenuItem_android_onClick. The cached ID used here belongs to this property
				// alone, and passing another property's ID would read a different field.
				get {
					if (MenuItem_android_onClick_jfieldId == IntPtr.Zero)
						MenuItem_android_onClick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_onClick", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_onClick_jfieldId);
				}
				// Writes MenuItem_android_onClick through the same cached ID the getter uses.
				set {
					if (MenuItem_android_onClick_jfieldId == IntPtr.Zero)
						MenuItem_android_onClick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_onClick", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_onClick_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_orderInCategory']"
			[Register ("MenuItem_android_orderInCategory")]
			public static int MenuItemAndroidOrderInCategory {
				// Looks up MenuItem_android_orderInCategory with signature "I". If either the name
				// or the type does not match the Java field, the lookup raises an error rather
				// than returning a wrong value.
				get {
					if (MenuItem_android_orderInCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_orderInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_orderInCategory", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_orderInCategory_jfieldId);
				}
				// Writes the new order value straight into the Java class. Nothing is kept on the
				// managed side, so there is nothing here to invalidate.
				set {
					if (MenuItem_android_orderInCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_orderInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_orderInCategory", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_orderInCategory_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_title']"
			[Register ("MenuItem_android_title")]
			public static int MenuItemAndroidTitle {
				// Reads MenuItem_android_title using the shared lazy field-ID cache pattern.
				get {
					if (MenuItem_android_title_jfieldId == IntPtr.Zero)
						MenuItem_android_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_title", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_title_jfieldId);
				}
				// Writes MenuItem_android_title. The lookup runs first when the getter has not yet
				// filled the ID.
				set {
					if (MenuItem_android_title_jfieldId == IntPtr.Zero)
						MenuItem_android_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_title_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_titleCondensed']"
			[Register ("MenuItem_android_titleCondensed")]
			public static int MenuItemAndroidTitleCondensed {
				// Reads MenuItem_android_titleCondensed, which is a separate Java field from
				// MenuItem_android_title with its own cached ID.
				get {
					if (MenuItem_android_titleCondensed_jfieldId == IntPtr.Zero)
						MenuItem_android_titleCondensed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_titleCondensed", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_titleCondensed_jfieldId);
				}
				// Writes MenuItem_android_titleCondensed into the Java class.
				set {
					if (MenuItem_android_titleCondensed_jfieldId == IntPtr.Zero)
						MenuItem_android_titleCondensed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_titleCondensed", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_titleCondensed_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_android_visible']"
			[Register ("MenuItem_android_visible")]
			public static int MenuItemAndroidVisible {
				// Reads MenuItem_android_visible as a Java int through JNI.
				get {
					if (MenuItem_android_visible_jfieldId == IntPtr.Zero)
						MenuItem_android_visible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_visible", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_android_visible_jfieldId);
				}
				// Writes MenuItem_android_visible. A later get returns this value, because both
				// accessors go to the same Java field.
				set {
					if (MenuItem_android_visible_jfieldId == IntPtr.Zero)
						MenuItem_android_visible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_visible", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_visible_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuItem_showAsAction']"
			[Register ("MenuItem_showAsAction")]
			public static int MenuItemShowAsAction {
				// Reads MenuItem_showAsAction. Unlike the MenuItem_android_* names above, the Java
				// name has no android segment, and the lookup string reflects that.
				get {
					if (MenuItem_showAsAction_jfieldId == IntPtr.Zero)
						MenuItem_showAsAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_showAsAction", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuItem_showAsAction_jfieldId);
				}
				// Writes MenuItem_showAsAction through the cached ID, resolving it first if
				// needed.
				set {
					if (MenuItem_showAsAction_jfieldId == IntPtr.Zero)
						MenuItem_showAsAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_showAsAction", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_showAsAction_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView']"
			[Register ("MenuView")]
			public static IList<int> MenuView {
				// Returns the Java int[] field MenuView. Under Android's R.styleable layout, the
				// MenuView_* int properties that follow hold positions within this array.
				get {
					// The "[I" signature asks for an int-array field. An ID looked up with "I"
					// would not refer to this field.
					if (MenuView_jfieldId == IntPtr.Zero)
						MenuView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView", "[I");
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// passes ownership of it to FromJniHandle, so the getter keeps no reference of
					// its own. With no setter, the array field cannot be replaced from C#.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MenuView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_headerBackground']"
			[Register ("MenuView_android_headerBackground")]
			public static int MenuViewAndroidHeaderBackground {
				// Reads MenuView_android_headerBackground. Under the R.styleable layout this int
				// is a slot in the MenuView array, so if it returned 2, MenuView[2] would be the
				// matching attribute entry.
				get {
					if (MenuView_android_headerBackground_jfieldId == IntPtr.Zero)
						MenuView_android_headerBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_headerBackground", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_headerBackground_jfieldId);
				}
				// Writing this index changes which MenuView slot later readers pair with this
				// attribute, because the value lives in the Java class.
				set {
					if (MenuView_android_headerBackground_jfieldId == IntPtr.Zero)
						MenuView_android_headerBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_headerBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_headerBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_horizontalDivider']"
			[Register ("MenuView_android_horizontalDivider")]
			public static int MenuViewAndroidHorizontalDivider {
				// Reads MenuView_android_horizontalDivider, another index into the MenuView array,
				// with its own cached field ID.
				get {
					if (MenuView_android_horizontalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_horizontalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_horizontalDivider", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_horizontalDivider_jfieldId);
				}
				// Writes MenuView_android_horizontalDivider through JNI.
				set {
					if (MenuView_android_horizontalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_horizontalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_horizontalDivider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_horizontalDivider_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_itemBackground']"
			[Register ("MenuView_android_itemBackground")]
			public static int MenuViewAndroidItemBackground {
				// Reads MenuView_android_itemBackground. The lookup runs only on the first access.
				get {
					if (MenuView_android_itemBackground_jfieldId == IntPtr.Zero)
						MenuView_android_itemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemBackground", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_itemBackground_jfieldId);
				}
				// Writes MenuView_android_itemBackground. If the lookup fails, the exception
				// leaves the cached ID at IntPtr.Zero.
				set {
					if (MenuView_android_itemBackground_jfieldId == IntPtr.Zero)
						MenuView_android_itemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_itemBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_itemIconDisabledAlpha']"
			[Register ("MenuView_android_itemIconDisabledAlpha")]
			public static int MenuViewAndroidItemIconDisabledAlpha {
				// Reads MenuView_android_itemIconDisabledAlpha as an int slot position, not as an
				// alpha value itself, under the R.styleable layout.
				get {
					if (MenuView_android_itemIconDisabledAlpha_jfieldId == IntPtr.Zero)
						MenuView_android_itemIconDisabledAlpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemIconDisabledAlpha", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_itemIconDisabledAlpha_jfieldId);
				}
				// Writes MenuView_android_itemIconDisabledAlpha into the Java class.
				set {
					if (MenuView_android_itemIconDisabledAlpha_jfieldId == IntPtr.Zero)
						MenuView_android_itemIconDisabledAlpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemIconDisabledAlpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_itemIconDisabledAlpha_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_itemTextAppearance']"
			[Register ("MenuView_android_itemTextAppearance")]
			public static int MenuViewAndroidItemTextAppearance {
				// Reads MenuView_android_itemTextAppearance through the cached field ID.
				get {
					if (MenuView_android_itemTextAppearance_jfieldId == IntPtr.Zero)
						MenuView_android_itemTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemTextAppearance", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_itemTextAppearance_jfieldId);
				}
				// Writes MenuView_android_itemTextAppearance. The setter and getter share its
				// cached ID.
				set {
					if (MenuView_android_itemTextAppearance_jfieldId == IntPtr.Zero)
						MenuView_android_itemTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_itemTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_verticalDivider']"
			[Register ("MenuView_android_verticalDivider")]
			public static int MenuViewAndroidVerticalDivider {
				// Reads MenuView_android_verticalDivider, the vertical counterpart to
				// MenuViewAndroidHorizontalDivider, each with a separate Java field.
				get {
					if (MenuView_android_verticalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_verticalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_verticalDivider", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_verticalDivider_jfieldId);
				}
				// Writes MenuView_android_verticalDivider through JNI.
				set {
					if (MenuView_android_verticalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_verticalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_verticalDivider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_verticalDivider_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_android_windowAnimationStyle']"
			[Register ("MenuView_android_windowAnimationStyle")]
			public static int MenuViewAndroidWindowAnimationStyle {
				// Reads MenuView_android_windowAnimationStyle with the usual lazy lookup.
				get {
					if (MenuView_android_windowAnimationStyle_jfieldId == IntPtr.Zero)
						MenuView_android_windowAnimationStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_windowAnimationStyle", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_android_windowAnimationStyle_jfieldId);
				}
				// Writes MenuView_android_windowAnimationStyle into the Java class.
				set {
					if (MenuView_android_windowAnimationStyle_jfieldId == IntPtr.Zero)
						MenuView_android_windowAnimationStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_windowAnimationStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_windowAnimationStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='MenuView_preserveIconSpacing']"
			[Register ("MenuView_preserveIconSpacing")]
			public static int MenuViewPreserveIconSpacing {
				// Reads MenuView_preserveIconSpacing. Like MenuItem_showAsAction, its Java name
				// has no android segment.
				get {
					if (MenuView_preserveIconSpacing_jfieldId == IntPtr.Zero)
						MenuView_preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_preserveIconSpacing", "I");
					return JNIEnv.GetStaticIntField  (class_ref, MenuView_preserveIconSpacing_jfieldId);
				}
				// Writes MenuView_preserveIconSpacing. It is the last MenuView index in this
				// group.
				set {
					if (MenuView_preserveIconSpacing_jfieldId == IntPtr.Zero)
						MenuView_preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_preserveIconSpacing", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_preserveIconSpacing_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='PopupWindow']"
			[Register ("PopupWindow")]
			public static IList<int> PopupWindow {
				// Returns the Java int[] field PopupWindow. The PopupWindow_* int properties below
				// are positions within it under the R.styleable layout.
				get {
					// Resolves the array field with "[I", as for MenuView.
					if (PopupWindow_jfieldId == IntPtr.Zero)
						PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow", "[I");
					// Each get makes a fresh GetStaticObjectField call and hands its local
					// reference to the returned wrapper, so callers that need the array repeatedly
					// can keep the result instead of re-reading the property.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PopupWindow_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='PopupWindowBackgroundState']"
			[Register ("PopupWindowBackgroundState")]
			public static IList<int> PopupWindowBackgroundState {
				// Returns the Java int[] field PopupWindowBackgroundState. This array is distinct
				// from PopupWindow and has its own cached field ID.
				get {
					if (PopupWindowBackgroundState_jfieldId == IntPtr.Zero)
						PopupWindowBackgroundState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindowBackgroundState", "[I");
					// Ownership of the local reference passes to FromJniHandle here too, so the
					// getter does not release it.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PopupWindowBackgroundState_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='PopupWindowBackgroundState_state_above_anchor']"
			[Register ("PopupWindowBackgroundState_state_above_anchor")]
			public static int PopupWindowBackgroundStateStateAboveAnchor {
				// Reads PopupWindowBackgroundState_state_above_anchor, which under the R.styleable
				// layout indexes the PopupWindowBackgroundState array rather than PopupWindow.
				get {
					if (PopupWindowBackgroundState_state_above_anchor_jfieldId == IntPtr.Zero)
						PopupWindowBackgroundState_state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindowBackgroundState_state_above_anchor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, PopupWindowBackgroundState_state_above_anchor_jfieldId);
				}
				// Writes PopupWindowBackgroundState_state_above_anchor into the Java class.
				set {
					if (PopupWindowBackgroundState_state_above_anchor_jfieldId == IntPtr.Zero)
						PopupWindowBackgroundState_state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindowBackgroundState_state_above_anchor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PopupWindowBackgroundState_state_above_anchor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='PopupWindow_android_popupBackground']"
			[Register ("PopupWindow_android_popupBackground")]
			public static int PopupWindowAndroidPopupBackground {
				// Reads PopupWindow_android_popupBackground, a slot position within the
				// PopupWindow array.
				get {
					if (PopupWindow_android_popupBackground_jfieldId == IntPtr.Zero)
						PopupWindow_android_popupBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_android_popupBackground", "I");
					return JNIEnv.GetStaticIntField  (class_ref, PopupWindow_android_popupBackground_jfieldId);
				}
				// Writes PopupWindow_android_popupBackground through the cached ID.
				set {
					if (PopupWindow_android_popupBackground_jfieldId == IntPtr.Zero)
						PopupWindow_android_popupBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_android_popupBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PopupWindow_android_popupBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='PopupWindow_overlapAnchor']"
			[Register ("PopupWindow_overlapAnchor")]
			public static int PopupWindowOverlapAnchor {
				// Reads PopupWindow_overlapAnchor using the shared lookup-then-read steps.
				get {
					if (PopupWindow_overlapAnchor_jfieldId == IntPtr.Zero)
						PopupWindow_overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_overlapAnchor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, PopupWindow_overlapAnchor_jfieldId);
				}
				// Writes PopupWindow_overlapAnchor. The lookup runs first if no get has filled the
				// ID yet.
				set {
					if (PopupWindow_overlapAnchor_jfieldId == IntPtr.Zero)
						PopupWindow_overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_overlapAnchor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PopupWindow_overlapAnchor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView']"
			[Register ("SearchView")]
			public static IList<int> SearchView {
				// Returns the Java int[] field SearchView. The SearchView_* int properties that
				// follow index into it under the R.styleable layout.
				get {
					if (SearchView_jfieldId == IntPtr.Zero)
						SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView", "[I");
					// Reads the array reference and wraps it. Because there is no setter, the
					// field reference itself can only change from the Java side.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SearchView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_android_focusable']"
			[Register ("SearchView_android_focusable")]
			public static int SearchViewAndroidFocusable {
				// Reads SearchView_android_focusable, the first SearchView index in this group.
				get {
					if (SearchView_android_focusable_jfieldId == IntPtr.Zero)
						SearchView_android_focusable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_focusable", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_android_focusable_jfieldId);
				}
				// Writes SearchView_android_focusable into the Java class.
				set {
					if (SearchView_android_focusable_jfieldId == IntPtr.Zero)
						SearchView_android_focusable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_focusable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_focusable_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_android_imeOptions']"
			[Register ("SearchView_android_imeOptions")]
			public static int SearchViewAndroidImeOptions {
				// Reads SearchView_android_imeOptions as a slot position, with its own cached
				// field ID.
				get {
					if (SearchView_android_imeOptions_jfieldId == IntPtr.Zero)
						SearchView_android_imeOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_imeOptions", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_android_imeOptions_jfieldId);
				}
				// Writes SearchView_android_imeOptions through JNI.
				set {
					if (SearchView_android_imeOptions_jfieldId == IntPtr.Zero)
						SearchView_android_imeOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_imeOptions", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_imeOptions_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_android_inputType']"
			[Register ("SearchView_android_inputType")]
			public static int SearchViewAndroidInputType {
				// Reads SearchView_android_inputType with the lazy field-ID lookup.
				get {
					if (SearchView_android_inputType_jfieldId == IntPtr.Zero)
						SearchView_android_inputType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_inputType", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_android_inputType_jfieldId);
				}
				// Writes SearchView_android_inputType. A failed lookup throws before the write is
				// attempted.
				set {
					if (SearchView_android_inputType_jfieldId == IntPtr.Zero)
						SearchView_android_inputType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_inputType", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_inputType_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_android_maxWidth']"
			[Register ("SearchView_android_maxWidth")]
			public static int SearchViewAndroidMaxWidth {
				// Reads SearchView_android_maxWidth. The int returned is a position in the
				// SearchView array, not a width.
				get {
					if (SearchView_android_maxWidth_jfieldId == IntPtr.Zero)
						SearchView_android_maxWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_maxWidth", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_android_maxWidth_jfieldId);
				}
				// Writes SearchView_android_maxWidth into the Java class.
				set {
					if (SearchView_android_maxWidth_jfieldId == IntPtr.Zero)
						SearchView_android_maxWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_maxWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_maxWidth_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_closeIcon']"
			[Register ("SearchView_closeIcon")]
			public static int SearchViewCloseIcon {
				// Reads SearchView_closeIcon through the cached ID.
				get {
					if (SearchView_closeIcon_jfieldId == IntPtr.Zero)
						SearchView_closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_closeIcon", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_closeIcon_jfieldId);
				}
				// Writes SearchView_closeIcon. Setter and getter resolve the same field by the
				// same name and signature.
				set {
					if (SearchView_closeIcon_jfieldId == IntPtr.Zero)
						SearchView_closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_closeIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_closeIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_commitIcon']"
			[Register ("SearchView_commitIcon")]
			public static int SearchViewCommitIcon {
				// Reads SearchView_commitIcon with the lookup-then-read steps.
				get {
					if (SearchView_commitIcon_jfieldId == IntPtr.Zero)
						SearchView_commitIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_commitIcon", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_commitIcon_jfieldId);
				}
				// Writes SearchView_commitIcon through JNI.
				set {
					if (SearchView_commitIcon_jfieldId == IntPtr.Zero)
						SearchView_commitIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_commitIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_commitIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_defaultQueryHint']"
			[Register ("SearchView_defaultQueryHint")]
			public static int SearchViewDefaultQueryHint {
				// Reads SearchView_defaultQueryHint, resolving its field ID on first use.
				get {
					if (SearchView_defaultQueryHint_jfieldId == IntPtr.Zero)
						SearchView_defaultQueryHint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_defaultQueryHint", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_defaultQueryHint_jfieldId);
				}
				// Writes SearchView_defaultQueryHint into the Java class.
				set {
					if (SearchView_defaultQueryHint_jfieldId == IntPtr.Zero)
						SearchView_defaultQueryHint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_defaultQueryHint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_defaultQueryHint_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_goIcon']"
			[Register ("SearchView_goIcon")]
			public static int SearchViewGoIcon {
				// Reads SearchView_goIcon through the cached field ID.
				get {
					if (SearchView_goIcon_jfieldId == IntPtr.Zero)
						SearchView_goIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_goIcon", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_goIcon_jfieldId);
				}
				// Writes SearchView_goIcon. The lookup runs here when no get has filled the ID
				// yet.
				set {
					if (SearchView_goIcon_jfieldId == IntPtr.Zero)
						SearchView_goIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_goIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_goIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.styleable']/field[@name='SearchView_iconifiedByDefault']"
			[Register ("SearchView_iconifiedByDefault")]
			public static int SearchViewIconifiedByDefault {
				// Reads SearchView_iconifiedByDefault, the last SearchView index in this group,
				// using the same steps as the others.
				get {
					if (SearchView_iconifiedByDefault_jfieldId == IntPtr.Zero)
						SearchView_iconifiedByDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_iconifiedByDefault", "I");
					return JNIEnv.GetStaticIntField  (class_ref, SearchView_iconifiedByDefault_jfieldId);
				}
				// Writes SearchView_iconifiedByDefault. Like every int setter here, it changes the
				// Java static field in place.
				set {
					if (SearchView_iconifiedByDefault_jfieldId == IntPtr.Zero)
						SearchView_iconifiedByDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_iconifiedByDefault", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_iconifiedByDefault_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
