/*
 * Exposes static fields of a Java class to C# as static properties, reading and writing them
 * through JNI. Each property looks up its field ID by name and type signature the first time it is
 * used. It stores that ID in its own static field and reuses it afterwards, so only the first
 * access pays for the lookup. Integer fields have a getter and a setter that go to the Java field
 * on every call. Integer-array fields are read-only and are returned as IList<int> built from a
 * JNI handle. Every lookup and access goes through the shared class_ref, which must already refer
 * to the Java class before any property is touched.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			/// <java-name>ActionBar_contentInsetLeft</java-name>
			[global::Android.Runtime.Register("ActionBar_contentInsetLeft")]
			public static int ActionBarContentInsetLeft {
				// The getter returns the current Java value, not a C# copy. Only the field ID is
				// cached, so if Java code changes the field between two reads, the second read
				// sees the change.
				get {
					// IntPtr.Zero means the field has not been looked up yet. Both the getter and
					// the setter test it, because either one may be the first access to this
					// field. If two threads pass this check at the same time, both do the lookup
					// and both store an ID for the same field, so either stored value works.
					if (ActionBar_contentInsetLeft_jfieldId == IntPtr.Zero)
							ActionBar_contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_contentInsetLeft", "I");
					// The "I" signature in the lookup has to match this int read. If the signature
					// names a different type, the lookup no longer describes the field that
					// GetStaticIntField is asked to read.
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_contentInsetLeft_jfieldId);
				}
				// Writing changes the static field inside the Java class itself. Java code that
				// reads ActionBar_contentInsetLeft afterwards sees the new value, and so does the
				// getter above.
				set {
					// The setter repeats the lazy lookup so that a write can be the first access
					// to this field without depending on an earlier get.
					if (ActionBar_contentInsetLeft_jfieldId == IntPtr.Zero)
							ActionBar_contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetLeft", "I");
					try {
						// The int type of value decides which SetStaticField overload is called.
						// That overload is the one that agrees with the "I" signature used for the
						// lookup.
						JNIEnv.SetStaticField (class_ref, ActionBar_contentInsetLeft_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_contentInsetRight</java-name>
			[global::Android.Runtime.Register("ActionBar_contentInsetRight")]
			public static int ActionBarContentInsetRight {
				// On the first get the cached ID is IntPtr.Zero, so "ActionBar_contentInsetRight"
				// with signature "I" is looked up and stored. On the second get the ID is
				// non-zero, the lookup is skipped, and only GetStaticIntField runs.
				get {
					if (ActionBar_contentInsetRight_jfieldId == IntPtr.Zero)
							ActionBar_contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_contentInsetRight", "I");
					// The read uses the same class_ref as the lookup. A field ID is only
					// meaningful together with the class it was resolved against.
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_contentInsetRight_jfieldId);
				}
				// A set followed by a get returns the written value, because the getter asks Java
				// again rather than keeping the value in C#.
				set {
					if (ActionBar_contentInsetRight_jfieldId == IntPtr.Zero)
							ActionBar_contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetRight", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_contentInsetRight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_contentInsetStart</java-name>
			[global::Android.Runtime.Register("ActionBar_contentInsetStart")]
			public static int ActionBarContentInsetStart {
				// Each property has its own ID field, so resolving ActionBar_contentInsetStart
				// does not fill in the cache for any other property.
				get {
					if (ActionBar_contentInsetStart_jfieldId == IntPtr.Zero)
							ActionBar_contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_contentInsetStart", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_contentInsetStart_jfieldId);
				}
				set {
					// A write that comes before any read still costs one lookup, and after that
					// reads and writes share the cached ID.
					if (ActionBar_contentInsetStart_jfieldId == IntPtr.Zero)
							ActionBar_contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetStart", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_contentInsetStart_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_customNavigationLayout</java-name>
			[global::Android.Runtime.Register("ActionBar_customNavigationLayout")]
			public static int ActionBarCustomNavigationLayout {
				// When a property block like this one is copied to add a field, rename the ID
				// field, the name string in both lookups and the Register attribute together.
				// Otherwise two properties would share one cached ID, or the cache would hold an
				// ID for a different Java field than the one the name suggests.
				get {
					if (ActionBar_customNavigationLayout_jfieldId == IntPtr.Zero)
							ActionBar_customNavigationLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_customNavigationLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_customNavigationLayout_jfieldId);
				}
				set {
					// The name string here must match the one in the getter exactly. Whichever
					// accessor runs first stores its ID, and the other accessor reuses it without
					// checking.
					if (ActionBar_customNavigationLayout_jfieldId == IntPtr.Zero)
							ActionBar_customNavigationLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_customNavigationLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_customNavigationLayout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_displayOptions</java-name>
			[global::Android.Runtime.Register("ActionBar_displayOptions")]
			public static int ActionBarDisplayOptions {
				// A field ID depends only on the class and the field name, not on the field's
				// value. The cached ID therefore stays usable across any number of sets and gets.
				get {
					if (ActionBar_displayOptions_jfieldId == IntPtr.Zero)
							ActionBar_displayOptions_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_displayOptions", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_displayOptions_jfieldId);
				}
				set {
					// Setting ActionBarDisplayOptions to 5 and then reading it returns 5. The
					// value makes a round trip through the Java static field, not through a C#
					// backing field.
					if (ActionBar_displayOptions_jfieldId == IntPtr.Zero)
							ActionBar_displayOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_displayOptions", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_displayOptions_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_divider</java-name>
			[global::Android.Runtime.Register("ActionBar_divider")]
			public static int ActionBarDivider {
				// Once the ID is cached, each call is a single JNI static-field read.
				get {
					if (ActionBar_divider_jfieldId == IntPtr.Zero)
							ActionBar_divider_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_divider", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_divider_jfieldId);
				}
				set {
					// The lookup runs at most once per ID field while that field stays non-zero.
					// Nothing in this class resets it to IntPtr.Zero.
					if (ActionBar_divider_jfieldId == IntPtr.Zero)
							ActionBar_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_divider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_divider_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_elevation</java-name>
			[global::Android.Runtime.Register("ActionBar_elevation")]
			public static int ActionBarElevation {
				// The int is passed through exactly as Java holds it. No conversion or range check
				// is applied on the way to C#.
				get {
					if (ActionBar_elevation_jfieldId == IntPtr.Zero)
							ActionBar_elevation_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_elevation", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_elevation_jfieldId);
				}
				set {
					// Any int, including zero and negative values, is written unchanged. This
					// setter does not reject anything.
					if (ActionBar_elevation_jfieldId == IntPtr.Zero)
							ActionBar_elevation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_elevation", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_elevation_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_height</java-name>
			[global::Android.Runtime.Register("ActionBar_height")]
			public static int ActionBarHeight {
				// Same lazy pattern as the other int properties: look up the ID once, then read
				// the live Java value on every call.
				get {
					if (ActionBar_height_jfieldId == IntPtr.Zero)
							ActionBar_height_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_height_jfieldId);
				}
				set {
					// Both accessors look up "ActionBar_height" with the same "I" signature, so
					// the ID cached by either one is right for the other.
					if (ActionBar_height_jfieldId == IntPtr.Zero)
							ActionBar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_height_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_hideOnContentScroll</java-name>
			[global::Android.Runtime.Register("ActionBar_hideOnContentScroll")]
			public static int ActionBarHideOnContentScroll {
				// The cache check is a plain comparison with IntPtr.Zero, so after the first use
				// the getter performs no lookup.
				get {
					if (ActionBar_hideOnContentScroll_jfieldId == IntPtr.Zero)
							ActionBar_hideOnContentScroll_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_hideOnContentScroll", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_hideOnContentScroll_jfieldId);
				}
				set {
					// Writing here does not touch any other property's field or cached ID.
					if (ActionBar_hideOnContentScroll_jfieldId == IntPtr.Zero)
							ActionBar_hideOnContentScroll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_hideOnContentScroll", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_hideOnContentScroll_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_homeAsUpIndicator</java-name>
			[global::Android.Runtime.Register("ActionBar_homeAsUpIndicator")]
			public static int ActionBarHomeAsUpIndicator {
				// The first read resolves the field. Later reads go straight to GetStaticIntField
				// with the stored ID.
				get {
					if (ActionBar_homeAsUpIndicator_jfieldId == IntPtr.Zero)
							ActionBar_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_homeAsUpIndicator", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_homeAsUpIndicator_jfieldId);
				}
				set {
					// This write takes effect in the Java class immediately. There is no batching
					// or deferred flush.
					if (ActionBar_homeAsUpIndicator_jfieldId == IntPtr.Zero)
							ActionBar_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_homeAsUpIndicator", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_homeAsUpIndicator_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_homeLayout</java-name>
			[global::Android.Runtime.Register("ActionBar_homeLayout")]
			public static int ActionBarHomeLayout {
				// The getter performs no C#-side validation. Whatever int Java holds is what
				// callers receive.
				get {
					if (ActionBar_homeLayout_jfieldId == IntPtr.Zero)
							ActionBar_homeLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_homeLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_homeLayout_jfieldId);
				}
				set {
					// The ID field starts at IntPtr.Zero and is set by whichever accessor is
					// called first.
					if (ActionBar_homeLayout_jfieldId == IntPtr.Zero)
							ActionBar_homeLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_homeLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_homeLayout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_icon</java-name>
			[global::Android.Runtime.Register("ActionBar_icon")]
			public static int ActionBarIcon {
				// The name string must keep the Java field's exact spelling and case, because
				// GetStaticFieldID matches it literally.
				get {
					if (ActionBar_icon_jfieldId == IntPtr.Zero)
							ActionBar_icon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_icon", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_icon_jfieldId);
				}
				set {
					// The "I" signature ties this setter to an int field in the Java class.
					if (ActionBar_icon_jfieldId == IntPtr.Zero)
							ActionBar_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_icon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_icon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_indeterminateProgressStyle</java-name>
			[global::Android.Runtime.Register("ActionBar_indeterminateProgressStyle")]
			public static int ActionBarIndeterminateProgressStyle {
				// Lookup and read both go through class_ref, so this property cannot be used
				// before that class reference is valid.
				get {
					if (ActionBar_indeterminateProgressStyle_jfieldId == IntPtr.Zero)
							ActionBar_indeterminateProgressStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_indeterminateProgressStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_indeterminateProgressStyle_jfieldId);
				}
				set {
					// Repeated writes reuse the cached ID and cost one JNI call each.
					if (ActionBar_indeterminateProgressStyle_jfieldId == IntPtr.Zero)
							ActionBar_indeterminateProgressStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_indeterminateProgressStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_indeterminateProgressStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_itemPadding</java-name>
			[global::Android.Runtime.Register("ActionBar_itemPadding")]
			public static int ActionBarItemPadding {
				// Each get is one JNI read once the ID is known. A caller reading this in a loop
				// can keep the result locally to avoid repeated calls.
				get {
					if (ActionBar_itemPadding_jfieldId == IntPtr.Zero)
							ActionBar_itemPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_itemPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_itemPadding_jfieldId);
				}
				set {
					// The same cached ID serves both reads and writes of ActionBar_itemPadding.
					if (ActionBar_itemPadding_jfieldId == IntPtr.Zero)
							ActionBar_itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_itemPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_itemPadding_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_logo</java-name>
			[global::Android.Runtime.Register("ActionBar_logo")]
			public static int ActionBarLogo {
				// The value is read fresh from Java on every call, so no stale copy is kept here.
				get {
					if (ActionBar_logo_jfieldId == IntPtr.Zero)
							ActionBar_logo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_logo", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_logo_jfieldId);
				}
				set {
					// A write made before the first read still resolves the ID here, and later
					// reads reuse it.
					if (ActionBar_logo_jfieldId == IntPtr.Zero)
							ActionBar_logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_logo", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_logo_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_navigationMode</java-name>
			[global::Android.Runtime.Register("ActionBar_navigationMode")]
			public static int ActionBarNavigationMode {
				// Same pattern as the other int properties: lazy ID lookup, then a direct static
				// int read.
				get {
					if (ActionBar_navigationMode_jfieldId == IntPtr.Zero)
							ActionBar_navigationMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_navigationMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_navigationMode_jfieldId);
				}
				set {
					// Writes go straight to the Java static field, which both C# and Java code
					// see.
					if (ActionBar_navigationMode_jfieldId == IntPtr.Zero)
							ActionBar_navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_navigationMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_navigationMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_popupTheme</java-name>
			[global::Android.Runtime.Register("ActionBar_popupTheme")]
			public static int ActionBarPopupTheme {
				// The first call pays for the lookup, and every later call skips it.
				get {
					if (ActionBar_popupTheme_jfieldId == IntPtr.Zero)
							ActionBar_popupTheme_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_popupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_popupTheme_jfieldId);
				}
				set {
					// The name string here must stay identical to the one in the getter.
					if (ActionBar_popupTheme_jfieldId == IntPtr.Zero)
							ActionBar_popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_popupTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_popupTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_progressBarPadding</java-name>
			[global::Android.Runtime.Register("ActionBar_progressBarPadding")]
			public static int ActionBarProgressBarPadding {
				// Only the field ID is stored in C#. The int value itself always lives in the Java
				// class.
				get {
					if (ActionBar_progressBarPadding_jfieldId == IntPtr.Zero)
							ActionBar_progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_progressBarPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_progressBarPadding_jfieldId);
				}
				set {
					// The write is unconditional; it does not check whether the new value differs
					// from the current one.
					if (ActionBar_progressBarPadding_jfieldId == IntPtr.Zero)
							ActionBar_progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_progressBarPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_progressBarPadding_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_progressBarStyle</java-name>
			[global::Android.Runtime.Register("ActionBar_progressBarStyle")]
			public static int ActionBarProgressBarStyle {
				// After the first use, a get is a single GetStaticIntField call.
				get {
					if (ActionBar_progressBarStyle_jfieldId == IntPtr.Zero)
							ActionBar_progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_progressBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_progressBarStyle_jfieldId);
				}
				set {
					// The setter resolves the ID itself if it has not been resolved yet, so it
					// does not depend on an earlier get.
					if (ActionBar_progressBarStyle_jfieldId == IntPtr.Zero)
							ActionBar_progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_progressBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_progressBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_subtitle</java-name>
			[global::Android.Runtime.Register("ActionBar_subtitle")]
			public static int ActionBarSubtitle {
				// The ID for "ActionBar_subtitle" is looked up once and then kept in its own
				// static field.
				get {
					if (ActionBar_subtitle_jfieldId == IntPtr.Zero)
							ActionBar_subtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_subtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_subtitle_jfieldId);
				}
				set {
					// Writes land directly in the Java static field, and later gets from either
					// side return the new value.
					if (ActionBar_subtitle_jfieldId == IntPtr.Zero)
							ActionBar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_subtitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_subtitleTextStyle</java-name>
			[global::Android.Runtime.Register("ActionBar_subtitleTextStyle")]
			public static int ActionBarSubtitleTextStyle {
				// The int returned is exactly the value stored in the Java field at the moment of
				// the call.
				get {
					if (ActionBar_subtitleTextStyle_jfieldId == IntPtr.Zero)
							ActionBar_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_subtitleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_subtitleTextStyle_jfieldId);
				}
				set {
					// The "I" signature must stay in step with the int-typed SetStaticField call
					// below.
					if (ActionBar_subtitleTextStyle_jfieldId == IntPtr.Zero)
							ActionBar_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_subtitleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_subtitleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_title</java-name>
			[global::Android.Runtime.Register("ActionBar_title")]
			public static int ActionBarTitle {
				// The lazy lookup means that merely loading this C# class does no JNI work for
				// this field.
				get {
					if (ActionBar_title_jfieldId == IntPtr.Zero)
							ActionBar_title_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_title_jfieldId);
				}
				set {
					// Either accessor can be first; both leave the same ID cached for the other to
					// use.
					if (ActionBar_title_jfieldId == IntPtr.Zero)
							ActionBar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionBar_titleTextStyle</java-name>
			[global::Android.Runtime.Register("ActionBar_titleTextStyle")]
			public static int ActionBarTitleTextStyle {
				// Reads are live, so a change made from Java shows up here on the next get.
				get {
					if (ActionBar_titleTextStyle_jfieldId == IntPtr.Zero)
							ActionBar_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionBar_titleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_titleTextStyle_jfieldId);
				}
				set {
					// The value is stored unchanged, with no range or sign check.
					if (ActionBar_titleTextStyle_jfieldId == IntPtr.Zero)
							ActionBar_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_titleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_titleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMenuItemView</java-name>
			[global::Android.Runtime.Register("ActionMenuItemView")]
			public static global::System.Collections.Generic.IList<int> ActionMenuItemView {
				// This property has no setter, so C# can read this array field but cannot replace
				// it.
				get {
					// The "[I" signature means an int array. Using "I" here would describe a
					// different field type from the one the object read below expects.
					if (ActionMenuItemView_jfieldId == IntPtr.Zero)
							ActionMenuItemView_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMenuItemView", "[I");
					// GetStaticObjectField returns a local reference. TransferLocalRef hands
					// ownership of it to the JavaArray wrapper, so this getter does not release it
					// itself. Each call does a fresh field read and wraps that result, so callers
					// that index the list repeatedly can keep the returned list instead of calling
					// the property again.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActionMenuItemView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ActionMenuItemView_android_minWidth</java-name>
			[global::Android.Runtime.Register("ActionMenuItemView_android_minWidth")]
			public static int ActionMenuItemViewAndroidMinWidth {
				// An int property with the same lazy pattern as those above, resolved under its
				// own name, ActionMenuItemView_android_minWidth.
				get {
					if (ActionMenuItemView_android_minWidth_jfieldId == IntPtr.Zero)
							ActionMenuItemView_android_minWidth_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMenuItemView_android_minWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMenuItemView_android_minWidth_jfieldId);
				}
				set {
					// This write changes only the int field. The array field of the related name
					// is left untouched.
					if (ActionMenuItemView_android_minWidth_jfieldId == IntPtr.Zero)
							ActionMenuItemView_android_minWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMenuItemView_android_minWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMenuItemView_android_minWidth_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMenuView</java-name>
			[global::Android.Runtime.Register("ActionMenuView")]
			public static global::System.Collections.Generic.IList<int> ActionMenuView {
				// Read-only like the other array properties: look up the ID lazily, then wrap the
				// array field on each call.
				get {
					if (ActionMenuView_jfieldId == IntPtr.Zero)
							ActionMenuView_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMenuView", "[I");
					// Ownership of the local reference passes to the wrapper through
					// TransferLocalRef, as in the other array getter.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActionMenuView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ActionMode</java-name>
			[global::Android.Runtime.Register("ActionMode")]
			public static global::System.Collections.Generic.IList<int> ActionMode {
				// The "[I" field named "ActionMode" is resolved once and then kept in
				// ActionMode_jfieldId.
				get {
					if (ActionMode_jfieldId == IntPtr.Zero)
							ActionMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode", "[I");
					// Every get returns a list built from a fresh read of the Java field, so a
					// replacement made on the Java side shows up on the next call.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActionMode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ActionMode_background</java-name>
			[global::Android.Runtime.Register("ActionMode_background")]
			public static int ActionModeBackground {
				// Int field with the usual pattern: look up the ID on first use, then read the
				// live value each time.
				get {
					if (ActionMode_background_jfieldId == IntPtr.Zero)
							ActionMode_background_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode_background", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_background_jfieldId);
				}
				set {
					// A write from C# is visible to Java code reading the same static field.
					if (ActionMode_background_jfieldId == IntPtr.Zero)
							ActionMode_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_background", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_background_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMode_backgroundSplit</java-name>
			[global::Android.Runtime.Register("ActionMode_backgroundSplit")]
			public static int ActionModeBackgroundSplit {
				// The cached ID is reused for every call after the first.
				get {
					if (ActionMode_backgroundSplit_jfieldId == IntPtr.Zero)
							ActionMode_backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode_backgroundSplit", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_backgroundSplit_jfieldId);
				}
				set {
					// The setter shares its ID field with the getter above, so whichever runs
					// first resolves it for both.
					if (ActionMode_backgroundSplit_jfieldId == IntPtr.Zero)
							ActionMode_backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_backgroundSplit", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_backgroundSplit_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMode_closeItemLayout</java-name>
			[global::Android.Runtime.Register("ActionMode_closeItemLayout")]
			public static int ActionModeCloseItemLayout {
				// The value comes straight from Java on each call.
				get {
					if (ActionMode_closeItemLayout_jfieldId == IntPtr.Zero)
							ActionMode_closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode_closeItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_closeItemLayout_jfieldId);
				}
				set {
					// Writes are passed through unchanged to the Java static field.
					if (ActionMode_closeItemLayout_jfieldId == IntPtr.Zero)
							ActionMode_closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_closeItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_closeItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMode_height</java-name>
			[global::Android.Runtime.Register("ActionMode_height")]
			public static int ActionModeHeight {
				// The lazy lookup keeps JNI work off the path until this property is actually
				// used.
				get {
					if (ActionMode_height_jfieldId == IntPtr.Zero)
							ActionMode_height_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_height_jfieldId);
				}
				set {
					// The name and "I" signature match the getter's lookup, which the shared cache
					// requires.
					if (ActionMode_height_jfieldId == IntPtr.Zero)
							ActionMode_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_height_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMode_subtitleTextStyle</java-name>
			[global::Android.Runtime.Register("ActionMode_subtitleTextStyle")]
			public static int ActionModeSubtitleTextStyle {
				// One lookup the first time, then one JNI read per call.
				get {
					if (ActionMode_subtitleTextStyle_jfieldId == IntPtr.Zero)
							ActionMode_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode_subtitleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_subtitleTextStyle_jfieldId);
				}
				set {
					// Any int is accepted and stored as given.
					if (ActionMode_subtitleTextStyle_jfieldId == IntPtr.Zero)
							ActionMode_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_subtitleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_subtitleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <java-name>ActionMode_titleTextStyle</java-name>
			[global::Android.Runtime.Register("ActionMode_titleTextStyle")]
			public static int ActionModeTitleTextStyle {
				// The getter reads the current Java value on every call rather than holding it in
				// C#.
				get {
					if (ActionMode_titleTextStyle_jfieldId == IntPtr.Zero)
							ActionMode_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ActionMode_titleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_titleTextStyle_jfieldId);
				}
				set {
					// Writing sets the Java field directly, and the next get from C# or Java
					// returns the new value.
					if (ActionMode_titleTextStyle_jfieldId == IntPtr.Zero)
							ActionMode_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_titleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_titleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
