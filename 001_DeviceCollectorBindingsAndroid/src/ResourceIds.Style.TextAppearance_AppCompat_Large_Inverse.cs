/*
 * Exposes Java static int fields of a resource-style class as C# static properties, each backed by
 * JNI calls through the Android runtime. Every property follows one pattern: a private static
 * IntPtr caches the JNI field ID, which either accessor resolves by name with the signature "I" on
 * first use. The getter or setter then reads or writes the Java field through the shared class_ref
 * handle. Nothing is cached on the managed side except field IDs, so each read reflects the Java
 * field at that moment and each write is visible to Java code and to later reads. The properties
 * are independent of one another and share only class_ref.
 */
using System;
using Android.Runtime;
using Android.Content.Res;
using Android.Views;

namespace DeviceCollectorBindingsAndroid
{
	
	public sealed partial class ResourceIds : Java.Lang.Object {
		
		public sealed partial class Style : Java.Lang.Object {
		
			/// <summary>
			/// Cached JNI field ID for the Java field TextAppearance_AppCompat_Large_Inverse.
			/// IntPtr.Zero means not yet resolved, and both accessors below test and fill it, so
			/// whichever runs first pays for the lookup.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Large_Inverse_jfieldId;
			
			/// <summary>
			/// Register ties this managed property to the Java field name in the string, which must
			/// match the name passed to GetStaticFieldID in both accessors.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Large_Inverse")]
			public static int TextAppearanceAppCompatLargeInverse {
				get {
					// The lookup by name and signature runs only while the cache is zero. If it
					// fails, nothing is stored, so the next access repeats the attempt.
					if (TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Large_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large_Inverse", "I");
					}
					// Reads the live Java value on every call, so two reads can differ if Java
					// code or this property's setter changed the field in between.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Large_Inverse_jfieldId);
				}
				set {
					// The setter repeats the getter's lazy lookup, so it works even if the
					// property is written before it is ever read.
					if (TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Large_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large_Inverse", "I");
					}
					try {
						// Writes into the Java static field itself, so the new value applies
						// process-wide: later reads of this property and Java code reading the
						// field both see it.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Large_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Light_SearchResult_Subtitle. It is kept
			/// apart from every other property's cache, so resolving one field never resolves
			/// another.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_SearchResult_Subtitle")]
			public static int TextAppearanceAppCompatLightSearchResultSubtitle {
				get {
					// The cache is a plain static field with no locking. Concurrent first accesses
					// may each perform the lookup, and each stores an ID for the same Java field.
					if (TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Subtitle", "I");
					}
					// The "I" signature used in the lookup is the JNI code for a Java int,
					// matching the int returned here. A field of another Java type would not be
					// found under this signature.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Subtitle", "I");
					}
					try {
						// No conversion happens on the way in: the C# int goes straight into the
						// 32-bit Java int field.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Cache for the TextAppearance_AppCompat_Light_SearchResult_Title field ID. No code
			/// here resets it, so once it is non-zero it is reused for the rest of the process.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_SearchResult_Title")]
			public static int TextAppearanceAppCompatLightSearchResultTitle {
				get {
					// Example: the first read finds the cache at IntPtr.Zero, resolves the ID and
					// stores it. A second read skips this branch and goes directly to
					// GetStaticIntField.
					if (TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Title", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Title", "I");
					}
					try {
						// Once the ID is cached, a write costs a single JNI call.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Light_Widget_PopupMenu_Large.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public static int TextAppearanceAppCompatLightWidgetPopupMenuLarge {
				get {
					// The same string appears in the getter lookup, the setter lookup and the
					// Register attribute. Renaming the Java field means changing all three, or an
					// accessor will fail to resolve.
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					}
					// class_ref supplies the Java class in which the field is both looked up and
					// read. The ID resolved here is meaningful only together with that same class.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Light_Widget_PopupMenu_Small. Like every
			/// static IntPtr it starts at IntPtr.Zero, which serves as the not-yet-resolved marker.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public static int TextAppearanceAppCompatLightWidgetPopupMenuSmall {
				get {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					}
					// Returns the int exactly as Java holds it, with no range check or mapping
					// applied.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					}
					try {
						// Any exception raised by the JNI write passes to the caller, because
						// there is no catch clause.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Medium.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Medium_jfieldId;
			
			/// <summary>
			/// The C# property name is the Java field name with its underscores removed, while the
			/// lookups below use the underscored Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Medium")]
			public static int TextAppearanceAppCompatMedium {
				get {
					if (TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium", "I");
					}
					// Being static, the property needs no Style instance; the field is reached
					// through the class handle alone.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Medium_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium", "I");
					}
					try {
						// Example: setting this to 5 and then reading it returns 5, unless
						// something else writes the Java field in between.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Medium_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Cache for TextAppearance_AppCompat_Medium_Inverse, independent of the Medium cache
			/// above. Writing one of these properties never changes the other.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Medium_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Medium_Inverse")]
			public static int TextAppearanceAppCompatMediumInverse {
				get {
					if (TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero) {
						// The lookup must come before the read, because GetStaticIntField needs a
						// resolved field ID rather than a name.
						TextAppearance_AppCompat_Medium_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium_Inverse", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Medium_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium_Inverse", "I");
					}
					try {
						// The ID is resolved against class_ref, the same handle this write uses.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Medium_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Menu.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Menu_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Menu")]
			public static int TextAppearanceAppCompatMenu {
				get {
					if (TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Menu", "I");
					}
					// Every read crosses into Java, so callers reading this in a loop pay one JNI
					// call per read after the first lookup.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Menu_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Menu", "I");
					}
					try {
						// Stores the caller's value without validation, so any int, including zero
						// or a negative number, is written as given.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Menu_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_SearchResult_Subtitle, the non-Light
			/// counterpart of the Light property above, with its own separate Java field.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_SearchResult_Subtitle")]
			public static int TextAppearanceAppCompatSearchResultSubtitle {
				get {
					if (TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						// Resolution is by exact name, so the Light and non-Light fields are never
						// confused even though their names share a suffix.
						TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					}
					try {
						// A write here leaves the Light_SearchResult_Subtitle field untouched.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_SearchResult_Title.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_SearchResult_Title_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_SearchResult_Title")]
			public static int TextAppearanceAppCompatSearchResultTitle {
				get {
					if (TextAppearance_AppCompat_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Title", "I");
					}
					// If the ID was already cached by an earlier setter call, this read skips the
					// lookup entirely.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_SearchResult_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Title", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_SearchResult_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Small.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Small_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Small")]
			public static int TextAppearanceAppCompatSmall {
				get {
					if (TextAppearance_AppCompat_Small_jfieldId == IntPtr.Zero) {
						// A failed lookup leaves the cache at zero, so the read below is never
						// reached with an unresolved ID on that call.
						TextAppearance_AppCompat_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Small_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small", "I");
					}
					try {
						// Both accessors share the same cache field, so a lookup made in either
						// one serves the other.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Small_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Small_Inverse.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Small_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Small_Inverse")]
			public static int TextAppearanceAppCompatSmallInverse {
				get {
					if (TextAppearance_AppCompat_Small_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small_Inverse", "I");
					}
					// The value comes from the Java side at call time rather than from a copy
					// taken when the class was loaded.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Small_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Small_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small_Inverse", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Small_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Subhead.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Subhead_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Subhead")]
			public static int TextAppearanceAppCompatSubhead {
				get {
					if (TextAppearance_AppCompat_Subhead_jfieldId == IntPtr.Zero) {
						// To add another field, copy this pattern: a cache field, a Register name,
						// and matching lookups in both accessors, each followed by the read or
						// write.
						TextAppearance_AppCompat_Subhead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Subhead_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Subhead_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead", "I");
					}
					try {
						// The Java field is overwritten in place; no previous value is kept, so
						// restoring an old value means reading it first and writing it back later.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Subhead_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Subhead_Inverse.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Subhead_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Subhead_Inverse")]
			public static int TextAppearanceAppCompatSubheadInverse {
				get {
					if (TextAppearance_AppCompat_Subhead_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead_Inverse", "I");
					}
					// The getter has no side effects beyond filling the ID cache on its first run.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Subhead_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Subhead_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead_Inverse", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Subhead_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Title.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Title_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Title")]
			public static int TextAppearanceAppCompatTitle {
				get {
					if (TextAppearance_AppCompat_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title", "I");
					}
					try {
						// Because the setter and getter target the same Java field, a value
						// written here is exactly what the getter returns next.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Title_Inverse.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Title_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Title_Inverse")]
			public static int TextAppearanceAppCompatTitleInverse {
				get {
					if (TextAppearance_AppCompat_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title_Inverse", "I");
					}
					// Reads through the cached ID, which for this property is non-zero from the
					// first successful lookup onward.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Title_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title_Inverse", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionBar_Menu.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public static int TextAppearanceAppCompatWidgetActionBarMenu {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == IntPtr.Zero) {
						// The Java field name passed here must keep its exact casing and
						// underscores; JNI field lookup is case-sensitive.
						TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					}
					try {
						// Changing this value affects only this Java field and has no effect on
						// the other ActionBar properties.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionBar_Subtitle.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public static int TextAppearanceAppCompatWidgetActionBarSubtitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					}
					// Typed as int on both sides; the "I" signature and the int return type must
					// change together if the Java field's type ever differs.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse, the
			/// longest field name among the ActionBar properties; the lookup string must match it
			/// in full.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionBarSubtitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					}
					// Same read path as the other properties: a cached ID and class_ref passed to
					// GetStaticIntField.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionBar_Title.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public static int TextAppearanceAppCompatWidgetActionBarTitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					}
					try {
						// A write before any read still resolves the ID here first, as the branch
						// above guarantees.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionBarTitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					}
					// The value returned can be any int, and callers should not assume it is
					// non-zero.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionMode_Subtitle; the
			/// ActionMode group mirrors the ActionBar group with separate Java fields.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public static int TextAppearanceAppCompatWidgetActionModeSubtitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					}
					// A read here never touches the ActionBar fields of the same name shape.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionModeSubtitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse", "I");
					}
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse", "I");
					}
					try {
						// Writes through the ID cached by whichever accessor ran first.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionMode_Title.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public static int TextAppearanceAppCompatWidgetActionModeTitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					}
					// Reading twice without an intervening write returns the same value, since
					// only the Java field holds it.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					}
					try {
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID cache for TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse, the
			/// final property in this group.
			/// </summary>
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId;
			
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionModeTitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse", "I");
					}
					// Same lazy-lookup-then-read sequence as every property above.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse", "I");
					}
					try {
						// After this write returns, any later read of this property sees the value
						// just stored.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
