/*
 * Exposes static int fields of a Java class to C# as static properties, and each access reads or
 * writes the Java field through JNI. Every property follows one pattern. On first use it resolves
 * a field ID from class_ref, the field's Java name and the JNI signature "I", stores that ID in
 * its own static _jfieldId field, and reuses it afterwards. Getters call JNIEnv.GetStaticIntField
 * and setters call JNIEnv.SetStaticField, so the values live in the Java class and only the IDs
 * are held on the managed side. class_ref must refer to the Java class before any property is
 * used.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Attr : Java.Lang.Object
		{

			/// <summary>
			/// The Register attribute ties this managed property to the Java member named
			/// "colorPrimaryDark", and the same name appears in both lookups below. If the Java
			/// field is renamed, the attribute and both strings must change together.
			/// </summary>
			[global::Android.Runtime.Register("colorPrimaryDark")]
			public static int ColorPrimaryDark
			{
				// The getter never keeps the value itself: every read goes across JNI, so a value
				// changed on the Java side is seen on the next read.
				get
				{
					// IntPtr.Zero marks an ID that has not been resolved yet. The lookup therefore
					// runs once per property, and later accesses skip it. If GetStaticFieldID
					// throws, for example because no int field of that name exists, the assignment
					// never happens and the next access tries again.
					if (colorPrimaryDark_jfieldId == IntPtr.Zero)
						colorPrimaryDark_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "colorPrimaryDark", "I");
					// Reads the current Java value using the cached ID. The "I" signature above
					// means the field must be a Java int; a field of another type would fail the
					// lookup instead of being converted.
					return JNIEnv.GetStaticIntField(class_ref, colorPrimaryDark_jfieldId);
				}

				// The setter writes straight into the Java static field, so after ColorPrimaryDark
				// = 5 the getter returns 5, because it reads the same Java field back.
				set
				{
				// The setter repeats the lazy lookup because it may be the first access to this
				// property. Either accessor can be the one that fills colorPrimaryDark_jfieldId,
				// and the other then reuses it.
				if (colorPrimaryDark_jfieldId == IntPtr.Zero)
						colorPrimaryDark_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "colorPrimaryDark", "I");
					try {
						// The value is passed as a C# int, which matches the Java int named by the
						// "I" signature, so no conversion or range check is needed.
						JNIEnv.SetStaticField(class_ref, colorPrimaryDark_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Same lazy-ID pattern, with its own colorSwitchThumbNormal_jfieldId. Each property
			/// caches only its own ID, so resolving one field never resolves another.
			/// </summary>
			[global::Android.Runtime.Register("colorSwitchThumbNormal")]
			public static int ColorSwitchThumbNormal
			{
				get
				{
					// The name string must match the Java field exactly, since JNI lookups are
					// case-sensitive.
					if (colorSwitchThumbNormal_jfieldId == IntPtr.Zero)
						colorSwitchThumbNormal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "colorSwitchThumbNormal", "I");
					return JNIEnv.GetStaticIntField(class_ref, colorSwitchThumbNormal_jfieldId);
				}

				set
				{
				if (colorSwitchThumbNormal_jfieldId == IntPtr.Zero)
						colorSwitchThumbNormal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "colorSwitchThumbNormal", "I");
					try {
						JNIEnv.SetStaticField(class_ref, colorSwitchThumbNormal_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps commitIcon. Like every property here, it exposes the field as a plain int,
			/// whatever the name suggests.
			/// </summary>
			[global::Android.Runtime.Register("commitIcon")]
			public static int CommitIcon
			{
				get
				{
					// A zero ID means first use. After a successful lookup the ID stays non-zero
					// for later calls.
					if (commitIcon_jfieldId == IntPtr.Zero)
						commitIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "commitIcon", "I");
					return JNIEnv.GetStaticIntField(class_ref, commitIcon_jfieldId);
				}

				set
				{
				if (commitIcon_jfieldId == IntPtr.Zero)
						commitIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "commitIcon", "I");
					try {
						JNIEnv.SetStaticField(class_ref, commitIcon_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// The four ContentInset properties that follow each cache a separate field ID,
			/// although their names share a prefix.
			/// </summary>
			[global::Android.Runtime.Register("contentInsetEnd")]
			public static int ContentInsetEnd
			{
				get
				{
					// Resolves the "contentInsetEnd" field once and then reads it on every call.
					if (contentInsetEnd_jfieldId == IntPtr.Zero)
						contentInsetEnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetEnd", "I");
					return JNIEnv.GetStaticIntField(class_ref, contentInsetEnd_jfieldId);
				}

				set
				{
				if (contentInsetEnd_jfieldId == IntPtr.Zero)
						contentInsetEnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetEnd", "I");
					try {
						JNIEnv.SetStaticField(class_ref, contentInsetEnd_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Same pattern for "contentInsetLeft". A setter call here before any get also fills
			/// the cached ID.
			/// </summary>
			[global::Android.Runtime.Register("contentInsetLeft")]
			public static int ContentInsetLeft
			{
				get
				{
					if (contentInsetLeft_jfieldId == IntPtr.Zero)
						contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetLeft", "I");
					return JNIEnv.GetStaticIntField(class_ref, contentInsetLeft_jfieldId);
				}

				set
				{
				if (contentInsetLeft_jfieldId == IntPtr.Zero)
						contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetLeft", "I");
					try {
						JNIEnv.SetStaticField(class_ref, contentInsetLeft_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Same pattern for "contentInsetRight"; its ID is independent of the other inset
			/// properties.
			/// </summary>
			[global::Android.Runtime.Register("contentInsetRight")]
			public static int ContentInsetRight
			{
				get
				{
					if (contentInsetRight_jfieldId == IntPtr.Zero)
						contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetRight", "I");
					return JNIEnv.GetStaticIntField(class_ref, contentInsetRight_jfieldId);
				}

				set
				{
				if (contentInsetRight_jfieldId == IntPtr.Zero)
						contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetRight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, contentInsetRight_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Same pattern for "contentInsetStart".
			/// </summary>
			[global::Android.Runtime.Register("contentInsetStart")]
			public static int ContentInsetStart
			{
				get
				{
					// The lookup string and the Register name must stay identical; a mismatch
					// would bind the attribute to one name and read another.
					if (contentInsetStart_jfieldId == IntPtr.Zero)
						contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetStart", "I");
					return JNIEnv.GetStaticIntField(class_ref, contentInsetStart_jfieldId);
				}

				set
				{
				if (contentInsetStart_jfieldId == IntPtr.Zero)
						contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "contentInsetStart", "I");
					try {
						JNIEnv.SetStaticField(class_ref, contentInsetStart_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "controlBackground" as a static int through JNI.
			/// </summary>
			[global::Android.Runtime.Register("controlBackground")]
			public static int ControlBackground
			{
				get
				{
					// The first access resolves the ID, and each later get or set reuses it.
					if (controlBackground_jfieldId == IntPtr.Zero)
						controlBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "controlBackground", "I");
					return JNIEnv.GetStaticIntField(class_ref, controlBackground_jfieldId);
				}

				set
				{
				if (controlBackground_jfieldId == IntPtr.Zero)
						controlBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "controlBackground", "I");
					try {
						JNIEnv.SetStaticField(class_ref, controlBackground_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "customNavigationLayout". Reads are live, so the property reports whatever the
			/// Java class currently holds.
			/// </summary>
			[global::Android.Runtime.Register("customNavigationLayout")]
			public static int CustomNavigationLayout
			{
				get
				{
					if (customNavigationLayout_jfieldId == IntPtr.Zero)
						customNavigationLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "customNavigationLayout", "I");
					return JNIEnv.GetStaticIntField(class_ref, customNavigationLayout_jfieldId);
				}

				set
				{
				if (customNavigationLayout_jfieldId == IntPtr.Zero)
						customNavigationLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "customNavigationLayout", "I");
					try {
						JNIEnv.SetStaticField(class_ref, customNavigationLayout_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "defaultQueryHint" with the same cached-ID accessors.
			/// </summary>
			[global::Android.Runtime.Register("defaultQueryHint")]
			public static int DefaultQueryHint
			{
				get
				{
					if (defaultQueryHint_jfieldId == IntPtr.Zero)
						defaultQueryHint_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "defaultQueryHint", "I");
					return JNIEnv.GetStaticIntField(class_ref, defaultQueryHint_jfieldId);
				}

				set
				{
				if (defaultQueryHint_jfieldId == IntPtr.Zero)
						defaultQueryHint_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "defaultQueryHint", "I");
					try {
						JNIEnv.SetStaticField(class_ref, defaultQueryHint_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dialogPreferredPadding". Despite the name, the value is fetched as a Java int
			/// like all the others.
			/// </summary>
			[global::Android.Runtime.Register("dialogPreferredPadding")]
			public static int DialogPreferredPadding
			{
				get
				{
					if (dialogPreferredPadding_jfieldId == IntPtr.Zero)
						dialogPreferredPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dialogPreferredPadding", "I");
					return JNIEnv.GetStaticIntField(class_ref, dialogPreferredPadding_jfieldId);
				}

				set
				{
				if (dialogPreferredPadding_jfieldId == IntPtr.Zero)
						dialogPreferredPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dialogPreferredPadding", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dialogPreferredPadding_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dialogTheme" through the shared getter and setter pattern.
			/// </summary>
			[global::Android.Runtime.Register("dialogTheme")]
			public static int DialogTheme
			{
				get
				{
					if (dialogTheme_jfieldId == IntPtr.Zero)
						dialogTheme_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dialogTheme", "I");
					return JNIEnv.GetStaticIntField(class_ref, dialogTheme_jfieldId);
				}

				set
				{
				if (dialogTheme_jfieldId == IntPtr.Zero)
						dialogTheme_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dialogTheme", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dialogTheme_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "displayOptions". Any int value may be written; the setter forwards it
			/// unchecked.
			/// </summary>
			[global::Android.Runtime.Register("displayOptions")]
			public static int DisplayOptions
			{
				get
				{
					if (displayOptions_jfieldId == IntPtr.Zero)
						displayOptions_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "displayOptions", "I");
					return JNIEnv.GetStaticIntField(class_ref, displayOptions_jfieldId);
				}

				set
				{
				if (displayOptions_jfieldId == IntPtr.Zero)
						displayOptions_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "displayOptions", "I");
					try {
						JNIEnv.SetStaticField(class_ref, displayOptions_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// The next four properties map "divider" and its variants, each with its own cached
			/// field ID.
			/// </summary>
			[global::Android.Runtime.Register("divider")]
			public static int Divider
			{
				get
				{
					// The short name "divider" is looked up exactly as written; the longer divider
					// names are separate Java fields.
					if (divider_jfieldId == IntPtr.Zero)
						divider_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "divider", "I");
					return JNIEnv.GetStaticIntField(class_ref, divider_jfieldId);
				}

				set
				{
				if (divider_jfieldId == IntPtr.Zero)
						divider_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "divider", "I");
					try {
						JNIEnv.SetStaticField(class_ref, divider_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dividerHorizontal".
			/// </summary>
			[global::Android.Runtime.Register("dividerHorizontal")]
			public static int DividerHorizontal
			{
				get
				{
					if (dividerHorizontal_jfieldId == IntPtr.Zero)
						dividerHorizontal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dividerHorizontal", "I");
					return JNIEnv.GetStaticIntField(class_ref, dividerHorizontal_jfieldId);
				}

				set
				{
				if (dividerHorizontal_jfieldId == IntPtr.Zero)
						dividerHorizontal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dividerHorizontal", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dividerHorizontal_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dividerPadding".
			/// </summary>
			[global::Android.Runtime.Register("dividerPadding")]
			public static int DividerPadding
			{
				get
				{
					if (dividerPadding_jfieldId == IntPtr.Zero)
						dividerPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dividerPadding", "I");
					return JNIEnv.GetStaticIntField(class_ref, dividerPadding_jfieldId);
				}

				set
				{
				if (dividerPadding_jfieldId == IntPtr.Zero)
						dividerPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dividerPadding", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dividerPadding_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dividerVertical".
			/// </summary>
			[global::Android.Runtime.Register("dividerVertical")]
			public static int DividerVertical
			{
				get
				{
					if (dividerVertical_jfieldId == IntPtr.Zero)
						dividerVertical_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dividerVertical", "I");
					return JNIEnv.GetStaticIntField(class_ref, dividerVertical_jfieldId);
				}

				set
				{
				if (dividerVertical_jfieldId == IntPtr.Zero)
						dividerVertical_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dividerVertical", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dividerVertical_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "drawableSize". The value is a Java int, read fresh on every get.
			/// </summary>
			[global::Android.Runtime.Register("drawableSize")]
			public static int DrawableSize
			{
				get
				{
					if (drawableSize_jfieldId == IntPtr.Zero)
						drawableSize_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "drawableSize", "I");
					return JNIEnv.GetStaticIntField(class_ref, drawableSize_jfieldId);
				}

				set
				{
				if (drawableSize_jfieldId == IntPtr.Zero)
						drawableSize_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "drawableSize", "I");
					try {
						JNIEnv.SetStaticField(class_ref, drawableSize_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "drawerArrowStyle" with the lazy field-ID lookup.
			/// </summary>
			[global::Android.Runtime.Register("drawerArrowStyle")]
			public static int DrawerArrowStyle
			{
				get
				{
					if (drawerArrowStyle_jfieldId == IntPtr.Zero)
						drawerArrowStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "drawerArrowStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, drawerArrowStyle_jfieldId);
				}

				set
				{
				if (drawerArrowStyle_jfieldId == IntPtr.Zero)
						drawerArrowStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "drawerArrowStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, drawerArrowStyle_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dropDownListViewStyle" with a capital D in "Down". The next property uses a
			/// lowercase "down", and each string must keep its own casing for the JNI lookup to
			/// succeed.
			/// </summary>
			[global::Android.Runtime.Register("dropDownListViewStyle")]
			public static int DropDownListViewStyle
			{
				get
				{
					if (dropDownListViewStyle_jfieldId == IntPtr.Zero)
						dropDownListViewStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dropDownListViewStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, dropDownListViewStyle_jfieldId);
				}

				set
				{
				if (dropDownListViewStyle_jfieldId == IntPtr.Zero)
						dropDownListViewStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dropDownListViewStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dropDownListViewStyle_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "dropdownListPreferredItemHeight", spelled with a lowercase "down", unlike the
			/// property above.
			/// </summary>
			[global::Android.Runtime.Register("dropdownListPreferredItemHeight")]
			public static int DropdownListPreferredItemHeight
			{
				get
				{
					if (dropdownListPreferredItemHeight_jfieldId == IntPtr.Zero)
						dropdownListPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dropdownListPreferredItemHeight", "I");
					return JNIEnv.GetStaticIntField(class_ref, dropdownListPreferredItemHeight_jfieldId);
				}

				set
				{
				if (dropdownListPreferredItemHeight_jfieldId == IntPtr.Zero)
						dropdownListPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dropdownListPreferredItemHeight", "I");
					try {
						JNIEnv.SetStaticField(class_ref, dropdownListPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// The three editText properties that follow resolve separate fields and do not share
			/// IDs.
			/// </summary>
			[global::Android.Runtime.Register("editTextBackground")]
			public static int EditTextBackground
			{
				get
				{
					// Resolves "editTextBackground" once, then reads it directly on each call.
					if (editTextBackground_jfieldId == IntPtr.Zero)
						editTextBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "editTextBackground", "I");
					return JNIEnv.GetStaticIntField(class_ref, editTextBackground_jfieldId);
				}

				set
				{
				if (editTextBackground_jfieldId == IntPtr.Zero)
						editTextBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "editTextBackground", "I");
					try {
						JNIEnv.SetStaticField(class_ref, editTextBackground_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "editTextColor". The "I" signature means the value comes back as a plain Java
			/// int.
			/// </summary>
			[global::Android.Runtime.Register("editTextColor")]
			public static int EditTextColor
			{
				get
				{
					if (editTextColor_jfieldId == IntPtr.Zero)
						editTextColor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "editTextColor", "I");
					return JNIEnv.GetStaticIntField(class_ref, editTextColor_jfieldId);
				}

				set
				{
				if (editTextColor_jfieldId == IntPtr.Zero)
						editTextColor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "editTextColor", "I");
					try {
						JNIEnv.SetStaticField(class_ref, editTextColor_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "editTextStyle".
			/// </summary>
			[global::Android.Runtime.Register("editTextStyle")]
			public static int EditTextStyle
			{
				get
				{
					if (editTextStyle_jfieldId == IntPtr.Zero)
						editTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "editTextStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, editTextStyle_jfieldId);
				}

				set
				{
				if (editTextStyle_jfieldId == IntPtr.Zero)
						editTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "editTextStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, editTextStyle_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "elevation" as a Java int field, so no floating-point conversion takes place
			/// here.
			/// </summary>
			[global::Android.Runtime.Register("elevation")]
			public static int Elevation
			{
				get
				{
					if (elevation_jfieldId == IntPtr.Zero)
						elevation_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "elevation", "I");
					return JNIEnv.GetStaticIntField(class_ref, elevation_jfieldId);
				}

				set
				{
				if (elevation_jfieldId == IntPtr.Zero)
						elevation_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "elevation", "I");
					try {
						JNIEnv.SetStaticField(class_ref, elevation_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "expandActivityOverflowButtonDrawable". The long name must match the Java field
			/// character for character.
			/// </summary>
			[global::Android.Runtime.Register("expandActivityOverflowButtonDrawable")]
			public static int ExpandActivityOverflowButtonDrawable
			{
				get
				{
					if (expandActivityOverflowButtonDrawable_jfieldId == IntPtr.Zero)
						expandActivityOverflowButtonDrawable_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "expandActivityOverflowButtonDrawable", "I");
					return JNIEnv.GetStaticIntField(class_ref, expandActivityOverflowButtonDrawable_jfieldId);
				}

				set
				{
				if (expandActivityOverflowButtonDrawable_jfieldId == IntPtr.Zero)
						expandActivityOverflowButtonDrawable_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "expandActivityOverflowButtonDrawable", "I");
					try {
						JNIEnv.SetStaticField(class_ref, expandActivityOverflowButtonDrawable_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "gapBetweenBars" with the cached-ID getter and setter.
			/// </summary>
			[global::Android.Runtime.Register("gapBetweenBars")]
			public static int GapBetweenBars
			{
				get
				{
					if (gapBetweenBars_jfieldId == IntPtr.Zero)
						gapBetweenBars_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "gapBetweenBars", "I");
					return JNIEnv.GetStaticIntField(class_ref, gapBetweenBars_jfieldId);
				}

				set
				{
				if (gapBetweenBars_jfieldId == IntPtr.Zero)
						gapBetweenBars_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "gapBetweenBars", "I");
					try {
						JNIEnv.SetStaticField(class_ref, gapBetweenBars_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "goIcon".
			/// </summary>
			[global::Android.Runtime.Register("goIcon")]
			public static int GoIcon
			{
				get
				{
					if (goIcon_jfieldId == IntPtr.Zero)
						goIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "goIcon", "I");
					return JNIEnv.GetStaticIntField(class_ref, goIcon_jfieldId);
				}

				set
				{
				if (goIcon_jfieldId == IntPtr.Zero)
						goIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "goIcon", "I");
					try {
						JNIEnv.SetStaticField(class_ref, goIcon_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "height". Like "elevation", it is read and written as a Java int.
			/// </summary>
			[global::Android.Runtime.Register("height")]
			public static int Height
			{
				get
				{
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "height", "I");
					return JNIEnv.GetStaticIntField(class_ref, height_jfieldId);
				}

				set
				{
				if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "height", "I");
					try {
						JNIEnv.SetStaticField(class_ref, height_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "hideOnContentScroll". It is stored as an int, not a bool, because the lookup
			/// uses signature "I".
			/// </summary>
			[global::Android.Runtime.Register("hideOnContentScroll")]
			public static int HideOnContentScroll
			{
				get
				{
					if (hideOnContentScroll_jfieldId == IntPtr.Zero)
						hideOnContentScroll_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "hideOnContentScroll", "I");
					return JNIEnv.GetStaticIntField(class_ref, hideOnContentScroll_jfieldId);
				}

				set
				{
				if (hideOnContentScroll_jfieldId == IntPtr.Zero)
						hideOnContentScroll_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "hideOnContentScroll", "I");
					try {
						JNIEnv.SetStaticField(class_ref, hideOnContentScroll_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "homeAsUpIndicator".
			/// </summary>
			[global::Android.Runtime.Register("homeAsUpIndicator")]
			public static int HomeAsUpIndicator
			{
				get
				{
					if (homeAsUpIndicator_jfieldId == IntPtr.Zero)
						homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "homeAsUpIndicator", "I");
					return JNIEnv.GetStaticIntField(class_ref, homeAsUpIndicator_jfieldId);
				}

				set
				{
				if (homeAsUpIndicator_jfieldId == IntPtr.Zero)
						homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "homeAsUpIndicator", "I");
					try {
						JNIEnv.SetStaticField(class_ref, homeAsUpIndicator_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "homeLayout".
			/// </summary>
			[global::Android.Runtime.Register("homeLayout")]
			public static int HomeLayout
			{
				get
				{
					if (homeLayout_jfieldId == IntPtr.Zero)
						homeLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "homeLayout", "I");
					return JNIEnv.GetStaticIntField(class_ref, homeLayout_jfieldId);
				}

				set
				{
				if (homeLayout_jfieldId == IntPtr.Zero)
						homeLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "homeLayout", "I");
					try {
						JNIEnv.SetStaticField(class_ref, homeLayout_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "icon". The lookup finds only a static int field of exactly this name on
			/// class_ref.
			/// </summary>
			[global::Android.Runtime.Register("icon")]
			public static int Icon
			{
				get
				{
					if (icon_jfieldId == IntPtr.Zero)
						icon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "icon", "I");
					return JNIEnv.GetStaticIntField(class_ref, icon_jfieldId);
				}

				set
				{
				if (icon_jfieldId == IntPtr.Zero)
						icon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "icon", "I");
					try {
						JNIEnv.SetStaticField(class_ref, icon_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "iconifiedByDefault", which is also an int under the "I" signature.
			/// </summary>
			[global::Android.Runtime.Register("iconifiedByDefault")]
			public static int IconifiedByDefault
			{
				get
				{
					if (iconifiedByDefault_jfieldId == IntPtr.Zero)
						iconifiedByDefault_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "iconifiedByDefault", "I");
					return JNIEnv.GetStaticIntField(class_ref, iconifiedByDefault_jfieldId);
				}

				set
				{
				if (iconifiedByDefault_jfieldId == IntPtr.Zero)
						iconifiedByDefault_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "iconifiedByDefault", "I");
					try {
						JNIEnv.SetStaticField(class_ref, iconifiedByDefault_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "imageButtonStyle".
			/// </summary>
			[global::Android.Runtime.Register("imageButtonStyle")]
			public static int ImageButtonStyle
			{
				get
				{
					if (imageButtonStyle_jfieldId == IntPtr.Zero)
						imageButtonStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "imageButtonStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, imageButtonStyle_jfieldId);
				}

				set
				{
				if (imageButtonStyle_jfieldId == IntPtr.Zero)
						imageButtonStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "imageButtonStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, imageButtonStyle_jfieldId, value);
					} finally {
					}
				}

			}

			/// <summary>
			/// Maps "indeterminateProgressStyle". Like every property above, its ID is resolved on
			/// first access and then reused.
			/// </summary>
			[global::Android.Runtime.Register("indeterminateProgressStyle")]
			public static int IndeterminateProgressStyle
			{
				get
				{
					if (indeterminateProgressStyle_jfieldId == IntPtr.Zero)
						indeterminateProgressStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "indeterminateProgressStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, indeterminateProgressStyle_jfieldId);
				}

				set
				{
				if (indeterminateProgressStyle_jfieldId == IntPtr.Zero)
						indeterminateProgressStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "indeterminateProgressStyle", "I");
					try {
						JNIEnv.SetStaticField(class_ref, indeterminateProgressStyle_jfieldId, value);
					} finally {
					}
				}

			}

		}
	}
}
