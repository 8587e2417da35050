/*
 * Exposes 23 static int fields of a Java class as C# static properties, and each one is read and
 * written through JNI. Every getter and setter checks its own cached field ID. When that ID is
 * still zero, it looks the field up once by name, with signature "I", against class_ref, and then
 * reads or writes the value through JNIEnv. The getter and setter of one property share that
 * cached ID, so whichever runs first does the lookup and the other reuses it. No property calls
 * another, so they can be used in any order.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
	public sealed partial class ResourceIds : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']"
		public sealed partial class Style : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_SearchResult']"
			[Register ("Base_TextAppearance_AppCompat_SearchResult")]
			public static int BaseTextAppearanceAppCompatSearchResult {
				// Reads the Java static field Base_TextAppearance_AppCompat_SearchResult on every
				// call. Only the field ID is kept on the C# side, never the value, so a change
				// made from Java is seen on the next read.
				get {
					// IntPtr.Zero means no lookup has stored an ID yet. On the first read the ID
					// is zero, so the lookup runs and stores it. On the second read the ID is
					// non-zero, the lookup is skipped, and only the field read remains.
					if (Base_TextAppearance_AppCompat_SearchResult_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult", "I");
					// Has to come after the guard above, because GetStaticIntField needs a real
					// field ID for class_ref, and zero is not one.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_SearchResult_jfieldId);
				}
				// Writes value into the same Java static field, so the next reader on either side
				// sees it.
				set {
					// The setter repeats the lookup guard, so a write made before any read still
					// gets a valid ID, and the getter then reuses the ID stored here.
					if (Base_TextAppearance_AppCompat_SearchResult_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult", "I");
					// The finally block has no statements, so an exception from SetStaticField
					// reaches the caller unchanged.
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_SearchResult_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_SearchResult_Subtitle']"
			[Register ("Base_TextAppearance_AppCompat_SearchResult_Subtitle")]
			public static int BaseTextAppearanceAppCompatSearchResultSubtitle {
				// Getter for Base_TextAppearance_AppCompat_SearchResult_Subtitle. It has its own
				// cached ID, so looking up any other field does not spare this one its first
				// lookup.
				get {
					// "I" is the JNI type descriptor for a Java int. The lookup therefore matches
					// only an int field with this exact name, and a field of another type under
					// the same name would not match.
					if (Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					// Returns the raw int held by the Java field at this moment, with no
					// conversion or range check added.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId);
				}
				set {
					// If the lookup throws, the assignment to the cached ID never runs and the ID
					// stays zero, so the next read or write retries the lookup and no stale ID is
					// used.
					if (Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					try {
						// Any int is accepted here. Nothing on the C# side limits which values may
						// be stored.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_SearchResult_Title']"
			[Register ("Base_TextAppearance_AppCompat_SearchResult_Title")]
			public static int BaseTextAppearanceAppCompatSearchResultTitle {
				// At run time the string literal in the lookup is what binds this property to the
				// Java field Base_TextAppearance_AppCompat_SearchResult_Title. Renaming the C#
				// property does not change the binding, but editing that literal does.
				get {
					// Once a JNI field ID has been obtained it stays valid while the Java class is
					// loaded, which is why a single lookup per property is enough.
					if (Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Title", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId);
				}
				set {
					// Two threads that reach this guard together before any lookup may both run
					// it. Each then stores an ID for the same field, so the later store changes
					// nothing.
					if (Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Small']"
			[Register ("Base_TextAppearance_AppCompat_Small")]
			public static int BaseTextAppearanceAppCompatSmall {
				// Static property, so no instance is needed. The class handle class_ref is passed
				// to every JNI call in place of an object.
				get {
					// After the first access, each later read costs one JNI call instead of two.
					if (Base_TextAppearance_AppCompat_Small_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small", "I");
					// A write through the setter followed by a read returns the written value,
					// unless Java code changes the field in between.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Small_jfieldId);
				}
				set {
					// Shares Base_TextAppearance_AppCompat_Small_jfieldId with the getter above,
					// so the first access of either kind fills it for both.
					if (Base_TextAppearance_AppCompat_Small_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Small_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Small_Inverse']"
			[Register ("Base_TextAppearance_AppCompat_Small_Inverse")]
			public static int BaseTextAppearanceAppCompatSmallInverse {
				// Reads Base_TextAppearance_AppCompat_Small_Inverse. The name in the Register
				// attribute and the one in the lookup string are written separately and must stay
				// the same for the two to refer to one Java field.
				get {
					// The guard compares the ID with zero only. Any non-zero ID is trusted as is
					// and never looked up again.
					if (Base_TextAppearance_AppCompat_Small_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Small_Inverse_jfieldId);
				}
				set {
					// The setter does not rely on the getter having run first. Either may be the
					// first call after start-up.
					if (Base_TextAppearance_AppCompat_Small_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Small_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Subhead']"
			[Register ("Base_TextAppearance_AppCompat_Subhead")]
			public static int BaseTextAppearanceAppCompatSubhead {
				// Getter for Base_TextAppearance_AppCompat_Subhead. It follows the check, lookup
				// and read order used by every property here.
				get {
					// Skipping this check would leave a zero ID for the read on a first access.
					if (Base_TextAppearance_AppCompat_Subhead_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Subhead_jfieldId);
				}
				set {
					// The write path fills the cache the same way the read path does, so the order
					// of the first read and the first write does not matter.
					if (Base_TextAppearance_AppCompat_Subhead_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Subhead_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Subhead_Inverse']"
			[Register ("Base_TextAppearance_AppCompat_Subhead_Inverse")]
			public static int BaseTextAppearanceAppCompatSubheadInverse {
				// Reads Base_TextAppearance_AppCompat_Subhead_Inverse through its own cached ID,
				// with no state shared with neighbouring properties.
				get {
					if (Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead_Inverse", "I");
					// The returned int is whatever the Java class holds, and this code does not
					// interpret it.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId);
				}
				set {
					// The lookup name here must match the getter's exactly, because both store
					// into the same cache, and a mismatch would make the result depend on which
					// ran first.
					if (Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Title']"
			[Register ("Base_TextAppearance_AppCompat_Title")]
			public static int BaseTextAppearanceAppCompatTitle {
				// Getter for Base_TextAppearance_AppCompat_Title, the same Java class's field
				// under that name.
				get {
					// First access pays for a name lookup against class_ref, and every later
					// access skips it.
					if (Base_TextAppearance_AppCompat_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Title_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title", "I");
					try {
						// Stores value with SetStaticField, passing the cached ID and class_ref.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Title_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Title_Inverse']"
			[Register ("Base_TextAppearance_AppCompat_Title_Inverse")]
			public static int BaseTextAppearanceAppCompatTitleInverse {
				// Reads Base_TextAppearance_AppCompat_Title_Inverse. Like every property here it
				// has a getter and a setter, so the Java field is writable from C#.
				get {
					if (Base_TextAppearance_AppCompat_Title_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Title_Inverse_jfieldId);
				}
				set {
					// Repeats the getter's guard so that a first write needs no prior read.
					if (Base_TextAppearance_AppCompat_Title_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Menu']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarMenu {
				// Getter for Base_TextAppearance_AppCompat_Widget_ActionBar_Menu. The C# name
				// drops the underscores, but only the literal inside the lookup matters at run
				// time.
				get {
					// A zero ID at this point means either no access has happened yet or every
					// earlier lookup failed.
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					try {
						// The new value goes straight into the Java static field, and nothing is
						// kept on the C# side.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarSubtitle {
				// Reads Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle, one JNI read per
				// call once the ID is cached.
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId);
				}
				set {
					// The setter and getter share one cache, so after either has run once neither
					// repeats the lookup.
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarSubtitleInverse {
				// Getter for Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse, the
				// longest field name here. The lookup string must spell it out in full, because
				// any mismatch makes the lookup fail.
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId);
				}
				set {
					// A failed lookup leaves the cache at zero, so this guard runs the lookup
					// again on the next write.
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Title']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarTitle {
				// Reads Base_TextAppearance_AppCompat_Widget_ActionBar_Title with the guard,
				// lookup and read steps in that fixed order.
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					// The value is fetched anew on each call, so two reads can differ if Java
					// writes in between.
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarTitleInverse {
				// Getter for Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse, which
				// has its own cached ID.
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId);
				}
				set {
					// Without this guard, a write made before any read would pass a zero ID to
					// SetStaticField.
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public static int BaseTextAppearanceAppCompatWidgetActionModeSubtitle {
				// Reads Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle. The signature
				// "I" restricts the match to an int field.
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					try {
						// Writes any int, with no check against the current value or a range.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionMode_Title']"
			[Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public static int BaseTextAppearanceAppCompatWidgetActionModeTitle {
				// Getter for Base_TextAppearance_AppCompat_Widget_ActionMode_Title, cached by its
				// own ID.
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId);
				}
				set {
					// Whichever accessor runs first stores the ID, and later calls to either reuse
					// it.
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_Button']"
			[Register ("Base_TextAppearance_AppCompat_Widget_Button")]
			public static int BaseTextAppearanceAppCompatWidgetButton {
				// Reads Base_TextAppearance_AppCompat_Widget_Button. After the first call only
				// GetStaticIntField runs.
				get {
					if (Base_TextAppearance_AppCompat_Widget_Button_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_Button_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button", "I");
					try {
						// Passes class_ref rather than an object, because the field is static.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_Button_Inverse']"
			[Register ("Base_TextAppearance_AppCompat_Widget_Button_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetButtonInverse {
				// Getter for Base_TextAppearance_AppCompat_Widget_Button_Inverse. Its lookup
				// literal and its Register name must match the Java field exactly.
				get {
					if (Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId);
				}
				set {
					// Same one-time lookup as the getter, writing into the same cache.
					if (Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_DropDownItem']"
			[Register ("Base_TextAppearance_AppCompat_Widget_DropDownItem")]
			public static int BaseTextAppearanceAppCompatWidgetDropDownItem {
				// Reads Base_TextAppearance_AppCompat_Widget_DropDownItem, with the lookup done
				// only while the cached ID is zero.
				get {
					if (Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_DropDownItem", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_DropDownItem", "I");
					try {
						// The stored value is visible at once to any later reader of this Java
						// field.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_PopupMenu_Large']"
			[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuLarge {
				// Getter for Base_TextAppearance_AppCompat_Widget_PopupMenu_Large, which has its
				// own cache separate from the Small variant below.
				get {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId);
				}
				set {
					// Shares its cached ID with the getter, so a first write here also spares the
					// getter its lookup.
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_PopupMenu_Small']"
			[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuSmall {
				// Reads Base_TextAppearance_AppCompat_Widget_PopupMenu_Small. Its cache is
				// independent of the Large property's, even though the names differ only at the
				// end.
				get {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
					try {
						// Writes value through the cached ID and class_ref.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_Switch']"
			[Register ("Base_TextAppearance_AppCompat_Widget_Switch")]
			public static int BaseTextAppearanceAppCompatWidgetSwitch {
				// Getter for Base_TextAppearance_AppCompat_Widget_Switch, which does a lookup on
				// its first access and a plain read afterwards.
				get {
					if (Base_TextAppearance_AppCompat_Widget_Switch_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Switch", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_Switch_jfieldId);
				}
				set {
					// Having the guard in both accessors keeps either one usable as the first
					// call.
					if (Base_TextAppearance_AppCompat_Widget_Switch_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Switch", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_Switch_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.style']/field[@name='Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem']"
			[Register ("Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public static int BaseTextAppearanceAppCompatWidgetTextViewSpinnerItem {
				// Reads Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem, the last field
				// here, through the same cache-then-read path as the rest.
				get {
					if (Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
					return JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId);
				}
				set {
					// A lookup failure here propagates before any write happens, so the Java field
					// keeps its old value.
					if (Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
					try {
						// After a successful write, the next read of this property returns value
						// unless Java changes it first.
						JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
