/*
 * Exposes the integer fields of the Java classes com.devicecollector.R$attr and R$bool to C# as
 * static properties that read and write those Java static fields through JNI. Each property
 * resolves its Java field ID once with JNIEnv.GetStaticFieldID and keeps it in a static IntPtr.
 * Later reads and writes pass that cached ID to GetStaticIntField or SetStaticField. Every lookup
 * needs the Java class reference that class_ref supplies through JNIEnv.FindClass. Bool also has
 * constructors that create or wrap a Java R$bool instance, though the static properties work
 * without any instance.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Attr : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textColorAlertDialogListItem']"
			[Register ("textColorAlertDialogListItem")]
			public static int TextColorAlertDialogListItem {
				// Returns the current int held by the Java static field. The "I" passed to
				// GetStaticFieldID is the JNI type code for int, so the lookup matches only an int
				// field with exactly this name.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. The first access
					// fetches the ID and stores it, and every later read or write of this property
					// goes straight to the JNI field call.
					if (textColorAlertDialogListItem_jfieldId == IntPtr.Zero)
						textColorAlertDialogListItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorAlertDialogListItem", "I");
					// class_ref is evaluated on every access, but it goes through FindClass with a
					// cached handle, so the class is looked up by name only while that handle is
					// still empty.
					return JNIEnv.GetStaticIntField  (class_ref, textColorAlertDialogListItem_jfieldId);
				}
				// Writes value into the Java static field, so any later read through this
				// property, or by Java code that reads the field at run time, sees the new number.
				set  {
					// The setter and getter share one cached ID. Whichever runs first does the
					// lookup for both.
					if (textColorAlertDialogListItem_jfieldId == IntPtr.Zero)
						textColorAlertDialogListItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorAlertDialogListItem", "I");
					try {
							JNIEnv.SetStaticField (class_ref, textColorAlertDialogListItem_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textColorSearchUrl']"
			[Register ("textColorSearchUrl")]
			public static int TextColorSearchUrl {
				// Uses the same pattern with its own cache field, so resolving one property's ID
				// never fills in another property's ID.
				get {
					if (textColorSearchUrl_jfieldId == IntPtr.Zero)
						textColorSearchUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorSearchUrl", "I");
					// For example, with two reads of TextColorSearchUrl, the first finds the cache
					// at Zero, resolves "textColorSearchUrl" and returns the field's value. The
					// second finds a non-zero ID and makes only the GetStaticIntField call.
					return JNIEnv.GetStaticIntField  (class_ref, textColorSearchUrl_jfieldId);
				}
				set  {
					if (textColorSearchUrl_jfieldId == IntPtr.Zero)
						textColorSearchUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textColorSearchUrl", "I");
					try {
							JNIEnv.SetStaticField (class_ref, textColorSearchUrl_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='theme']"
			[Register ("theme")]
			public static int Theme {
				// The string passed to GetStaticFieldID must match the Java field name "theme"
				// exactly, as the Register attribute does, because JNI name lookups are
				// case-sensitive.
				get {
					if (theme_jfieldId == IntPtr.Zero)
						theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "theme", "I");
					return JNIEnv.GetStaticIntField  (class_ref, theme_jfieldId);
				}
				set  {
					if (theme_jfieldId == IntPtr.Zero)
						theme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "theme", "I");
					try {
							// Any int is accepted and passed through to JNI unchanged, and no
							// range is applied on the C# side.
							JNIEnv.SetStaticField (class_ref, theme_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='thickness']"
			[Register ("thickness")]
			public static int Thickness {
				// Thickness is read from the Java field "thickness". The C# property name is only
				// for callers and plays no part in the JNI lookup.
				get {
					if (thickness_jfieldId == IntPtr.Zero)
						thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thickness", "I");
					return JNIEnv.GetStaticIntField  (class_ref, thickness_jfieldId);
				}
				set  {
					if (thickness_jfieldId == IntPtr.Zero)
						thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thickness", "I");
					try {
							JNIEnv.SetStaticField (class_ref, thickness_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='thumbTextPadding']"
			[Register ("thumbTextPadding")]
			public static int ThumbTextPadding {
				// The C# name is the Java camelCase name in PascalCase, but the Java spelling in
				// the string literals is what JNI uses to find the field.
				get {
					if (thumbTextPadding_jfieldId == IntPtr.Zero)
						thumbTextPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thumbTextPadding", "I");
					// After the first access, the read costs one JNI call, because the class
					// reference and the field ID are both already cached.
					return JNIEnv.GetStaticIntField  (class_ref, thumbTextPadding_jfieldId);
				}
				set  {
					if (thumbTextPadding_jfieldId == IntPtr.Zero)
						thumbTextPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "thumbTextPadding", "I");
					try {
							JNIEnv.SetStaticField (class_ref, thumbTextPadding_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='title']"
			[Register ("title")]
			public static int Title {
				// Maps to the Java field "title", following the same lazy ID lookup as the other
				// properties of Attr.
				get {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "title", "I");
					return JNIEnv.GetStaticIntField  (class_ref, title_jfieldId);
				}
				set  {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "title", "I");
					try {
							JNIEnv.SetStaticField (class_ref, title_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginBottom']"
			[Register ("titleMarginBottom")]
			public static int TitleMarginBottom {
				// The titleMargin fields are separate Java ints, each with its own property and
				// cache, so changing one through its setter leaves the others untouched.
				get {
					if (titleMarginBottom_jfieldId == IntPtr.Zero)
						titleMarginBottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginBottom", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleMarginBottom_jfieldId);
				}
				set  {
					if (titleMarginBottom_jfieldId == IntPtr.Zero)
						titleMarginBottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginBottom", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleMarginBottom_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginEnd']"
			[Register ("titleMarginEnd")]
			public static int TitleMarginEnd {
				get {
					if (titleMarginEnd_jfieldId == IntPtr.Zero)
						titleMarginEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginEnd", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleMarginEnd_jfieldId);
				}
				set  {
					if (titleMarginEnd_jfieldId == IntPtr.Zero)
						titleMarginEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginEnd", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleMarginEnd_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginStart']"
			[Register ("titleMarginStart")]
			public static int TitleMarginStart {
				get {
					if (titleMarginStart_jfieldId == IntPtr.Zero)
						titleMarginStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginStart", "I");
					// Reads the Java field "titleMarginStart" with the ID cached by either this
					// getter or the matching setter.
					return JNIEnv.GetStaticIntField  (class_ref, titleMarginStart_jfieldId);
				}
				set  {
					if (titleMarginStart_jfieldId == IntPtr.Zero)
						titleMarginStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginStart", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleMarginStart_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMarginTop']"
			[Register ("titleMarginTop")]
			public static int TitleMarginTop {
				get {
					if (titleMarginTop_jfieldId == IntPtr.Zero)
						titleMarginTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginTop", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleMarginTop_jfieldId);
				}
				set  {
					if (titleMarginTop_jfieldId == IntPtr.Zero)
						titleMarginTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMarginTop", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleMarginTop_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleMargins']"
			[Register ("titleMargins")]
			public static int TitleMargins {
				// TitleMargins is a distinct Java field, not a combination of the four single-edge
				// margin properties; its value comes only from "titleMargins".
				get {
					if (titleMargins_jfieldId == IntPtr.Zero)
						titleMargins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMargins", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleMargins_jfieldId);
				}
				set  {
					if (titleMargins_jfieldId == IntPtr.Zero)
						titleMargins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleMargins", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleMargins_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleTextAppearance']"
			[Register ("titleTextAppearance")]
			public static int TitleTextAppearance {
				get {
					if (titleTextAppearance_jfieldId == IntPtr.Zero)
						titleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextAppearance", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleTextAppearance_jfieldId);
				}
				set  {
					if (titleTextAppearance_jfieldId == IntPtr.Zero)
						titleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextAppearance", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleTextColor']"
			[Register ("titleTextColor")]
			public static int TitleTextColor {
				// TitleTextColor, like every Attr property here, is typed int because the JNI
				// signature is "I", whatever kind of attribute the name suggests.
				get {
					if (titleTextColor_jfieldId == IntPtr.Zero)
						titleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextColor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleTextColor_jfieldId);
				}
				set  {
					if (titleTextColor_jfieldId == IntPtr.Zero)
						titleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextColor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='titleTextStyle']"
			[Register ("titleTextStyle")]
			public static int TitleTextStyle {
				get {
					if (titleTextStyle_jfieldId == IntPtr.Zero)
						titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextStyle", "I");
					return JNIEnv.GetStaticIntField  (class_ref, titleTextStyle_jfieldId);
				}
				set  {
					if (titleTextStyle_jfieldId == IntPtr.Zero)
						titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "titleTextStyle", "I");
					try {
							JNIEnv.SetStaticField (class_ref, titleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='toolbarNavigationButtonStyle']"
			[Register ("toolbarNavigationButtonStyle")]
			public static int ToolbarNavigationButtonStyle {
				// The Java name "toolbarNavigationButtonStyle" appears in both the lookup and the
				// Register attribute, and both must change together if the Java field is renamed.
				get {
					if (toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero)
						toolbarNavigationButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarNavigationButtonStyle", "I");
					return JNIEnv.GetStaticIntField  (class_ref, toolbarNavigationButtonStyle_jfieldId);
				}
				set  {
					if (toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero)
						toolbarNavigationButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarNavigationButtonStyle", "I");
					try {
							JNIEnv.SetStaticField (class_ref, toolbarNavigationButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='toolbarStyle']"
			[Register ("toolbarStyle")]
			public static int ToolbarStyle {
				get {
					if (toolbarStyle_jfieldId == IntPtr.Zero)
						toolbarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarStyle", "I");
					return JNIEnv.GetStaticIntField  (class_ref, toolbarStyle_jfieldId);
				}
				set  {
					if (toolbarStyle_jfieldId == IntPtr.Zero)
						toolbarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "toolbarStyle", "I");
					try {
							JNIEnv.SetStaticField (class_ref, toolbarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='track']"
			[Register ("track")]
			public static int Track {
				// Track follows the same get-or-resolve sequence: check the cache, look up "track"
				// if it is empty, then read or write the static field.
				get {
					if (track_jfieldId == IntPtr.Zero)
						track_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "track", "I");
					return JNIEnv.GetStaticIntField  (class_ref, track_jfieldId);
				}
				set  {
					if (track_jfieldId == IntPtr.Zero)
						track_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "track", "I");
					try {
							JNIEnv.SetStaticField (class_ref, track_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='voiceIcon']"
			[Register ("voiceIcon")]
			public static int VoiceIcon {
				get {
					if (voiceIcon_jfieldId == IntPtr.Zero)
						voiceIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voiceIcon", "I");
					return JNIEnv.GetStaticIntField  (class_ref, voiceIcon_jfieldId);
				}
				set  {
					if (voiceIcon_jfieldId == IntPtr.Zero)
						voiceIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voiceIcon", "I");
					try {
							JNIEnv.SetStaticField (class_ref, voiceIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowActionBar']"
			[Register ("windowActionBar")]
			public static int WindowActionBar {
				// Although the name reads like a flag, the field is an int, not a boolean. The
				// getter returns the stored number as is.
				get {
					if (windowActionBar_jfieldId == IntPtr.Zero)
						windowActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBar", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowActionBar_jfieldId);
				}
				set  {
					if (windowActionBar_jfieldId == IntPtr.Zero)
						windowActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBar", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowActionBarOverlay']"
			[Register ("windowActionBarOverlay")]
			public static int WindowActionBarOverlay {
				get {
					if (windowActionBarOverlay_jfieldId == IntPtr.Zero)
						windowActionBarOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBarOverlay", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowActionBarOverlay_jfieldId);
				}
				set  {
					if (windowActionBarOverlay_jfieldId == IntPtr.Zero)
						windowActionBarOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionBarOverlay", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowActionBarOverlay_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowActionModeOverlay']"
			[Register ("windowActionModeOverlay")]
			public static int WindowActionModeOverlay {
				get {
					if (windowActionModeOverlay_jfieldId == IntPtr.Zero)
						windowActionModeOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionModeOverlay", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowActionModeOverlay_jfieldId);
				}
				set  {
					if (windowActionModeOverlay_jfieldId == IntPtr.Zero)
						windowActionModeOverlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowActionModeOverlay", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowActionModeOverlay_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedHeightMajor']"
			[Register ("windowFixedHeightMajor")]
			public static int WindowFixedHeightMajor {
				// The four windowFixed properties and the two windowMin properties each keep an
				// independent cached field ID.
				get {
					if (windowFixedHeightMajor_jfieldId == IntPtr.Zero)
						windowFixedHeightMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMajor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowFixedHeightMajor_jfieldId);
				}
				set  {
					if (windowFixedHeightMajor_jfieldId == IntPtr.Zero)
						windowFixedHeightMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMajor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowFixedHeightMajor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedHeightMinor']"
			[Register ("windowFixedHeightMinor")]
			public static int WindowFixedHeightMinor {
				get {
					if (windowFixedHeightMinor_jfieldId == IntPtr.Zero)
						windowFixedHeightMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMinor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowFixedHeightMinor_jfieldId);
				}
				set  {
					if (windowFixedHeightMinor_jfieldId == IntPtr.Zero)
						windowFixedHeightMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedHeightMinor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowFixedHeightMinor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedWidthMajor']"
			[Register ("windowFixedWidthMajor")]
			public static int WindowFixedWidthMajor {
				get {
					if (windowFixedWidthMajor_jfieldId == IntPtr.Zero)
						windowFixedWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMajor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowFixedWidthMajor_jfieldId);
				}
				set  {
					if (windowFixedWidthMajor_jfieldId == IntPtr.Zero)
						windowFixedWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMajor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowFixedWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowFixedWidthMinor']"
			[Register ("windowFixedWidthMinor")]
			public static int WindowFixedWidthMinor {
				get {
					if (windowFixedWidthMinor_jfieldId == IntPtr.Zero)
						windowFixedWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMinor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowFixedWidthMinor_jfieldId);
				}
				set  {
					if (windowFixedWidthMinor_jfieldId == IntPtr.Zero)
						windowFixedWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowFixedWidthMinor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowFixedWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowMinWidthMajor']"
			[Register ("windowMinWidthMajor")]
			public static int WindowMinWidthMajor {
				get {
					if (windowMinWidthMajor_jfieldId == IntPtr.Zero)
						windowMinWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMajor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowMinWidthMajor_jfieldId);
				}
				set  {
					if (windowMinWidthMajor_jfieldId == IntPtr.Zero)
						windowMinWidthMajor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMajor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowMinWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowMinWidthMinor']"
			[Register ("windowMinWidthMinor")]
			public static int WindowMinWidthMinor {
				get {
					if (windowMinWidthMinor_jfieldId == IntPtr.Zero)
						windowMinWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMinor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowMinWidthMinor_jfieldId);
				}
				set  {
					if (windowMinWidthMinor_jfieldId == IntPtr.Zero)
						windowMinWidthMinor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowMinWidthMinor", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowMinWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='windowNoTitle']"
			[Register ("windowNoTitle")]
			public static int WindowNoTitle {
				// WindowNoTitle is the last R.attr field in this class and uses the same lookup,
				// caching and JNI access as the others.
				get {
					if (windowNoTitle_jfieldId == IntPtr.Zero)
						windowNoTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowNoTitle", "I");
					return JNIEnv.GetStaticIntField  (class_ref, windowNoTitle_jfieldId);
				}
				set  {
					if (windowNoTitle_jfieldId == IntPtr.Zero)
						windowNoTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowNoTitle", "I");
					try {
							JNIEnv.SetStaticField (class_ref, windowNoTitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Gives the JNI reference to the Java class R$attr, where the $ is the JNI form of the
			/// nested class R.attr. Every field lookup and access in Attr passes this value.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle through the ref argument on the first
					// call, and later calls return that stored handle without looking the class up
					// by name again.
					return JNIEnv.FindClass ("com/devicecollector/R$attr", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this binding stands for; it returns
			/// the same reference the static properties use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass. The base class compares the object's actual managed type
			/// against this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Attr); }
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']"
		[global::Android.Runtime.Register ("com/devicecollector/R$bool", DoNotGenerateAcw=true)]
		public sealed partial class Bool : Java.Lang.Object
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/constructor[@name='R.bool' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Bool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so the constructor never
				// creates a second Java object for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// When the runtime type is not exactly Bool, the Java object is created from
					// the managed type with the "()V" signature instead of from R$bool's own
					// constructor ID.
					if (GetType () != typeof (Bool)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the no-argument Java constructor on the object
						// whose handle SetHandle has just stored.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The constructor's method ID is cached in id_ctor just like the field IDs.
					// "<init>" is the JNI name for constructors, and "()V" means no parameters and
					// a void return.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object. TransferLocalRef hands the
					// returned local reference to the wrapper, which takes it over as its own
					// handle.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance is called only after SetHandle, so the wrapper already
					// holds the object while its Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_action_bar_embed_tabs']"
			[Register ("abc_action_bar_embed_tabs")]
			public static int AbcActionBarEmbedTabs {
				// Bool's properties use the same lazy lookup as Attr's, but they resolve names
				// against R$bool through Bool's own class_ref.
				get {
					if (abc_action_bar_embed_tabs_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs", "I");
					// Returns the int stored in "abc_action_bar_embed_tabs". The name suggests a
					// boolean resource, but the field itself has JNI type "I".
					return JNIEnv.GetStaticIntField  (class_ref, abc_action_bar_embed_tabs_jfieldId);
				}
				set  {
					if (abc_action_bar_embed_tabs_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs", "I");
					try {
							JNIEnv.SetStaticField (class_ref, abc_action_bar_embed_tabs_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The cache is static, so all Bool instances and all threads share it. Nothing in this
			/// class sets it except the lookups, so once resolved it stays set.
			/// </summary>
			static IntPtr abc_action_bar_embed_tabs_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_action_bar_embed_tabs_pre_jb']"
			[Register ("abc_action_bar_embed_tabs_pre_jb")]
			public static int AbcActionBarEmbedTabsPreJb {
				// The getter and setter both resolve "abc_action_bar_embed_tabs_pre_jb" into the
				// cache declared just after this property.
				get {
					if (abc_action_bar_embed_tabs_pre_jb_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_pre_jb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs_pre_jb", "I");
					return JNIEnv.GetStaticIntField  (class_ref, abc_action_bar_embed_tabs_pre_jb_jfieldId);
				}
				set  {
					if (abc_action_bar_embed_tabs_pre_jb_jfieldId == IntPtr.Zero)
						abc_action_bar_embed_tabs_pre_jb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_embed_tabs_pre_jb", "I");
					try {
							JNIEnv.SetStaticField (class_ref, abc_action_bar_embed_tabs_pre_jb_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the resolved field ID for AbcActionBarEmbedTabsPreJb and starts at
			/// IntPtr.Zero, like every static IntPtr here.
			/// </summary>
			static IntPtr abc_action_bar_embed_tabs_pre_jb_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.bool']/field[@name='abc_action_bar_expanded_action_views_exclusive']"
			[Register ("abc_action_bar_expanded_action_views_exclusive")]
			public static int AbcActionBarExpandedActionViewsExclusive {
				// The long Java name must be copied exactly into each GetStaticFieldID call. A
				// mismatch in any one of them makes that lookup target a different or absent
				// field.
				get {
					if (abc_action_bar_expanded_action_views_exclusive_jfieldId == IntPtr.Zero)
						abc_action_bar_expanded_action_views_exclusive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_expanded_action_views_exclusive", "I");
					// Reads the field with the ID that either accessor cached on its first use.
					return JNIEnv.GetStaticIntField  (class_ref, abc_action_bar_expanded_action_views_exclusive_jfieldId);
				}
				set  {
					if (abc_action_bar_expanded_action_views_exclusive_jfieldId == IntPtr.Zero)
						abc_action_bar_expanded_action_views_exclusive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_expanded_action_views_exclusive", "I");
					try {
							JNIEnv.SetStaticField (class_ref, abc_action_bar_expanded_action_views_exclusive_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the cache slot for AbcActionBarExpandedActionViewsExclusive, shared by its
			/// getter and setter.
			/// </summary>
			static IntPtr abc_action_bar_expanded_action_views_exclusive_jfieldId;

			/// <summary>
			/// These are cache slots for further R.bool field IDs. Like the others, they start at
			/// IntPtr.Zero, which the lookup pattern treats as not yet resolved.
			/// </summary>
			static IntPtr abc_allow_stacked_button_bar_jfieldId;
			static IntPtr abc_config_actionMenuItemAllCaps_jfieldId;
			static IntPtr abc_config_allowActionMenuItemTextWithIcon_jfieldId;
			static IntPtr abc_config_closeDialogWhenTouchOutside_jfieldId;
			static IntPtr abc_config_showMenuShortcutsWhenKeyboardPresent_jfieldId;

			/// <summary>
			/// Starts as IntPtr.Zero. It is the slot that a JNIEnv.FindClass(name, ref handle)
			/// call, like the one in Attr.class_ref, fills with the Java class reference and then
			/// reuses.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Holds the cached method ID of the no-argument constructor of R$bool. The public
			/// constructor fills it only on the path where the runtime type is exactly Bool.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Wraps an existing Java reference instead of creating a new object. The transfer
			/// value tells the base constructor how to treat ownership of javaReference.
			/// </summary>
			internal Bool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
