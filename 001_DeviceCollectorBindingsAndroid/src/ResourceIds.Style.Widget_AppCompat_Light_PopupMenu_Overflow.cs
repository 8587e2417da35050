/*
 * Exposes integer style resource IDs from the Java class com.devicecollector.R$style to C# as
 * static properties that read and write those Java static fields through JNI. Each property looks
 * up its JNI field ID on first use, either get or set, and stores it in a per-property static ID
 * field that both accessors share. After that it reads or writes the int value against the class
 * handle from class_ref. class_ref finds the Java class through JNIEnv.FindClass, which keeps the
 * handle in java_class_handle so later calls reuse it. ThresholdClass and ThresholdType give the
 * Java.Lang.Object base the matching Java class and C# type.
 */
using System;

using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		public sealed partial class Style : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Light_PopupMenu_Overflow']"
			[Register ("Widget_AppCompat_Light_PopupMenu_Overflow")]
			public static int WidgetAppCompatLightPopupMenuOverflow {
				// Only the field ID is cached, never the resource value, so each read makes a
				// fresh JNI call and sees any change made by Java code or by the setter below.
				get {
					// A zero handle means the field ID has not been looked up yet. Once a lookup
					// succeeds, this test fails on every later get or set and the lookup is
					// skipped.
					if (Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_PopupMenu_Overflow", "I");
					// GetStaticIntField matches the "I" (int) descriptor used in the lookup above,
					// so the value comes back as a plain C# int with no conversion.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId);
				}
				// The setter stores into the same cached ID field as the getter, so whichever
				// accessor runs first pays for the lookup and the other reuses it.
				set {
					// The setter repeats the lazy lookup because a caller may assign the value
					// before ever reading it.
					if (Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_PopupMenu_Overflow", "I");
					try {
						// Writes the int straight into the Java static field, so later reads from
						// this property, or from Java code using that field, return the new value.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Light_SearchView']"
			[Register ("Widget_AppCompat_Light_SearchView")]
			public static int WidgetAppCompatLightSearchView {
				// This follows the same lazy pattern as above: the first access pays for
				// GetStaticFieldID, and later accesses only make the get call.
				get {
					// For example, the first read finds IntPtr.Zero, looks up
					// "Widget_AppCompat_Light_SearchView" with descriptor "I" and stores the ID. A
					// second read finds it non-zero and makes one JNI call instead of two.
					if (Widget_AppCompat_Light_SearchView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_SearchView", "I");
					// class_ref is evaluated on each access, but FindClass hands back the handle
					// already kept in java_class_handle after the first time the class is found.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_SearchView_jfieldId);
				}
				// Assigning here changes the value seen by every later reader in the process,
				// because it is a static field of the Java class, not a per-instance value.
				set {
					// If the Java field is missing or is not an int, GetStaticFieldID fails, the
					// assignment never runs and the cached ID stays zero, so the next access tries
					// the lookup again.
					if (Widget_AppCompat_Light_SearchView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_SearchView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_SearchView_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Light_Spinner_DropDown_ActionBar']"
			[Register ("Widget_AppCompat_Light_Spinner_DropDown_ActionBar")]
			public static int WidgetAppCompatLightSpinnerDropDownActionBar {
				// The string passed to GetStaticFieldID must match the Java field name exactly,
				// underscores included. The C# property name drops them, while the Register
				// attribute keeps the Java spelling.
				get {
					if (Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_Spinner_DropDown_ActionBar", "I");
					// The value returned here is whatever the Java field holds at the moment of
					// the call. Nothing on the C# side keeps a copy of it.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId);
				}
				set {
					// Same guard as the getter: the ID is looked up on demand and then kept for
					// all later reads and writes of this field.
					if (Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_Spinner_DropDown_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_ListPopupWindow']"
			[Register ("Widget_AppCompat_ListPopupWindow")]
			public static int WidgetAppCompatListPopupWindow {
				// Each property owns its own ID field, so looking up one field never fills the
				// cache of another. Eight first accesses to eight properties mean eight separate
				// lookups.
				get {
					if (Widget_AppCompat_ListPopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListPopupWindow", "I");
					// After the first access this is a single JNI read per call, with the class
					// handle and field ID both already resolved.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ListPopupWindow_jfieldId);
				}
				set {
					// Writing before any read still works, because this check fills the same
					// cached ID that the getter would have filled.
					if (Widget_AppCompat_ListPopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListPopupWindow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ListPopupWindow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_ListView']"
			[Register ("Widget_AppCompat_ListView")]
			public static int WidgetAppCompatListView {
				// Reads go through the Java field every time, so code that needs the ID repeatedly
				// can keep the returned int rather than repeating the JNI call.
				get {
					// The check is the only thing that decides whether a lookup happens, and a
					// zero ID always leads to one.
					if (Widget_AppCompat_ListView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListView", "I");
					// Both arguments are handles: class_ref for R$style and the cached field ID
					// for this entry. Each must be valid for the read to succeed.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ListView_jfieldId);
				}
				set {
					if (Widget_AppCompat_ListView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListView", "I");
					try {
						// The value passed in is written unchanged. No range check is made, so any
						// int, including zero or a negative number, is stored as given.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ListView_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_ListView_DropDown']"
			[Register ("Widget_AppCompat_ListView_DropDown")]
			public static int WidgetAppCompatListViewDropDown {
				// Lookups and reads use the same descriptor "I" throughout, which ties every
				// property in this class to a Java int field.
				get {
					if (Widget_AppCompat_ListView_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListView_DropDown", "I");
					// The returned int is the raw resource ID as the Java class holds it, ready to
					// pass to Android APIs that expect a style resource.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ListView_DropDown_jfieldId);
				}
				set {
					// The lookup uses the same name string as the getter, so both accessors
					// resolve to the identical Java field.
					if (Widget_AppCompat_ListView_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListView_DropDown", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ListView_DropDown_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_ListView_Menu']"
			[Register ("Widget_AppCompat_ListView_Menu")]
			public static int WidgetAppCompatListViewMenu {
				// Both accessors of this property rely on the cached ID field, which starts out
				// zero and is set on whichever access comes first.
				get {
					if (Widget_AppCompat_ListView_Menu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListView_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListView_Menu", "I");
					// A single int is read per call; there is no batching across properties, so
					// reading several IDs means one JNI call each.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ListView_Menu_jfieldId);
				}
				set {
					if (Widget_AppCompat_ListView_Menu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ListView_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ListView_Menu", "I");
					try {
						// Because the write targets a static field, it affects the class as a
						// whole, independent of any instance of the wrapper.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ListView_Menu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_PopupMenu']"
			[Register ("Widget_AppCompat_PopupMenu")]
			public static int WidgetAppCompatPopupMenu {
				// The lookup cost is paid once per process, on the first get or set, for as long
				// as the cached ID is kept.
				get {
					if (Widget_AppCompat_PopupMenu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_PopupMenu", "I");
					// Reads the current Java value on every call, so a value the setter wrote
					// earlier comes back unchanged here.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_PopupMenu_jfieldId);
				}
				set {
					if (Widget_AppCompat_PopupMenu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_PopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_PopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_PopupMenu_Overflow']"
			[Register ("Widget_AppCompat_PopupMenu_Overflow")]
			public static int WidgetAppCompatPopupMenuOverflow {
				// This property follows the identical lazy-ID pattern, keyed by the Java name
				// "Widget_AppCompat_PopupMenu_Overflow".
				get {
					if (Widget_AppCompat_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_PopupMenu_Overflow", "I");
					// With the ID already cached, this line is the whole cost of a read.
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_PopupMenu_Overflow_jfieldId);
				}
				set {
					if (Widget_AppCompat_PopupMenu_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_PopupMenu_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_PopupMenu_Overflow", "I");
					try {
						// The write goes through the same cached ID and class handle that the
						// getter uses.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_PopupMenu_Overflow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_PopupWindow']"
			[Register ("Widget_AppCompat_PopupWindow")]
			public static int WidgetAppCompatPopupWindow {
				// The first access triggers both class resolution, through class_ref, and field-ID
				// resolution. Later accesses skip both lookups.
				get {
					if (Widget_AppCompat_PopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_PopupWindow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_PopupWindow_jfieldId);
				}
				set {
					if (Widget_AppCompat_PopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_PopupWindow", "I");
					try {
						// Any int passes through unchanged to the Java field.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_PopupWindow_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_ProgressBar']"
			[Register ("Widget_AppCompat_ProgressBar")]
			public static int WidgetAppCompatProgressBar {
				// Read-through accessor: no C# copy of the resource value exists, so Java is the
				// single source of the value.
				get {
					if (Widget_AppCompat_ProgressBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ProgressBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ProgressBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ProgressBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_ProgressBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ProgressBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ProgressBar", "I");
					try {
						// The setter mirrors the getter, using the same cached ID and the same
						// class handle.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ProgressBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_ProgressBar_Horizontal']"
			[Register ("Widget_AppCompat_ProgressBar_Horizontal")]
			public static int WidgetAppCompatProgressBarHorizontal {
				// The Java name string and the cached ID field belong only to this property and
				// must stay paired; swapping them between properties would read the wrong
				// resource.
				get {
					if (Widget_AppCompat_ProgressBar_Horizontal_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ProgressBar_Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ProgressBar_Horizontal", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ProgressBar_Horizontal_jfieldId);
				}
				set {
					if (Widget_AppCompat_ProgressBar_Horizontal_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ProgressBar_Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ProgressBar_Horizontal", "I");
					try {
						// A write made here becomes visible to the getter straight away, since
						// both go through the same Java static field.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ProgressBar_Horizontal_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_RatingBar']"
			[Register ("Widget_AppCompat_RatingBar")]
			public static int WidgetAppCompatRatingBar {
				// The same lazy lookup is followed by a JNI read of an int.
				get {
					if (Widget_AppCompat_RatingBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_RatingBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_RatingBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_RatingBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_RatingBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_RatingBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_RatingBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_RatingBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_SearchView']"
			[Register ("Widget_AppCompat_SearchView")]
			public static int WidgetAppCompatSearchView {
				// Resolves "Widget_AppCompat_SearchView" once, then reads it live on every call.
				get {
					if (Widget_AppCompat_SearchView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_SearchView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_SearchView_jfieldId);
				}
				set {
					if (Widget_AppCompat_SearchView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_SearchView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_SearchView_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_SearchView_ActionBar']"
			[Register ("Widget_AppCompat_SearchView_ActionBar")]
			public static int WidgetAppCompatSearchViewActionBar {
				// The field name differs from the previous property only by its ActionBar suffix,
				// so each keeps a separate cached ID.
				get {
					if (Widget_AppCompat_SearchView_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_SearchView_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_SearchView_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_SearchView_ActionBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_SearchView_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_SearchView_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_SearchView_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_SearchView_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_SeekBar']"
			[Register ("Widget_AppCompat_SeekBar")]
			public static int WidgetAppCompatSeekBar {
				// The lookup runs at most once while it keeps succeeding; a failed lookup leaves
				// the ID at zero and is retried.
				get {
					if (Widget_AppCompat_SeekBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_SeekBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_SeekBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_SeekBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_SeekBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_SeekBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_SeekBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_SeekBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Spinner']"
			[Register ("Widget_AppCompat_Spinner")]
			public static int WidgetAppCompatSpinner {
				// Same pattern, keyed by "Widget_AppCompat_Spinner".
				get {
					if (Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Spinner_jfieldId);
				}
				set {
					if (Widget_AppCompat_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Spinner_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Spinner_DropDown']"
			[Register ("Widget_AppCompat_Spinner_DropDown")]
			public static int WidgetAppCompatSpinnerDropDown {
				// This property has its own cache, separate from the plain Spinner entry, even
				// though the names share a prefix.
				get {
					if (Widget_AppCompat_Spinner_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner_DropDown", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Spinner_DropDown_jfieldId);
				}
				set {
					if (Widget_AppCompat_Spinner_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner_DropDown", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Spinner_DropDown_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Spinner_DropDown_ActionBar']"
			[Register ("Widget_AppCompat_Spinner_DropDown_ActionBar")]
			public static int WidgetAppCompatSpinnerDropDownActionBar {
				// The Java name here carries the full Spinner_DropDown_ActionBar path, which
				// differs from the Light variant near the top of the class.
				get {
					if (Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner_DropDown_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner_DropDown_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Spinner_Underlined']"
			[Register ("Widget_AppCompat_Spinner_Underlined")]
			public static int WidgetAppCompatSpinnerUnderlined {
				// Resolves "Widget_AppCompat_Spinner_Underlined" on first use and reads the int
				// directly afterward.
				get {
					if (Widget_AppCompat_Spinner_Underlined_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_Underlined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner_Underlined", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Spinner_Underlined_jfieldId);
				}
				set {
					if (Widget_AppCompat_Spinner_Underlined_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Spinner_Underlined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Spinner_Underlined", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Spinner_Underlined_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_TextView_SpinnerItem']"
			[Register ("Widget_AppCompat_TextView_SpinnerItem")]
			public static int WidgetAppCompatTextViewSpinnerItem {
				// The field ID is cached per property, so this entry's first access is independent
				// of any other property's.
				get {
					if (Widget_AppCompat_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Widget_AppCompat_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_TextView_SpinnerItem", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_TextView_SpinnerItem_jfieldId);
				}
				set {
					if (Widget_AppCompat_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Widget_AppCompat_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_TextView_SpinnerItem", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_TextView_SpinnerItem_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Toolbar']"
			[Register ("Widget_AppCompat_Toolbar")]
			public static int WidgetAppCompatToolbar {
				// Lazy lookup followed by a live int read, as in every property here.
				get {
					if (Widget_AppCompat_Toolbar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Toolbar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Toolbar_jfieldId);
				}
				set {
					if (Widget_AppCompat_Toolbar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Toolbar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Toolbar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Widget_AppCompat_Toolbar_Button_Navigation']"
			[Register ("Widget_AppCompat_Toolbar_Button_Navigation")]
			public static int WidgetAppCompatToolbarButtonNavigation {
				// This is the last resource entry; it uses the same pattern and the same class
				// handle from class_ref.
				get {
					if (Widget_AppCompat_Toolbar_Button_Navigation_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Toolbar_Button_Navigation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Toolbar_Button_Navigation", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Toolbar_Button_Navigation_jfieldId);
				}
				set {
					if (Widget_AppCompat_Toolbar_Button_Navigation_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Toolbar_Button_Navigation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Toolbar_Button_Navigation", "I");
					try {
						// The value is written unchanged into the Java static field.
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Toolbar_Button_Navigation_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Turns the JNI class name "com/devicecollector/R$style" into a class handle; slashes
			/// separate packages and $ marks the nested class style inside R. Every property above
			/// passes this handle to its field lookup and to each read and write.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass with a ref argument fills java_class_handle on the first call and
					// returns the stored handle afterward, so the class is located once and then
					// shared by all properties.
					return JNIEnv.FindClass ("com/devicecollector/R$style", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the R$style class handle to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass, this names the C# type bound to that Java class, so the
			/// base class can match this wrapper type to R$style.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Style); }
			}
		}
	}
}
