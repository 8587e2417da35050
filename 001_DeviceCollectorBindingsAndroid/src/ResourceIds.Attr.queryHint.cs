/*
 * Exposes the static int fields of the Java class behind class_ref as static C# int properties,
 * reading and writing each field through JNI on every access. Each property has a getter and a
 * setter that share one cached field ID. Whichever accessor runs first resolves that ID from the
 * Java field name and the "I" (Java int) signature, and both accessors reuse it afterwards. No
 * value is cached on the managed side, so a getter returns what the Java field holds at that
 * moment, including writes made by Java code or by the setter. The properties do not depend on
 * each other, and no call order among them is needed.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object {

		public sealed partial class Attr : Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='queryHint' and @jni-signature='I']"
			[Register ("queryHint")]
			public static int QueryHint {
				// The getter resolves the field ID only while queryHint_jfieldId still equals
				// IntPtr.Zero. The lookup by name and signature therefore runs on the first access
				// only, and later reads go straight to GetStaticIntField.
				get {
					// If GetStaticFieldID throws, for example because the Java class has no static
					// int field with this exact name, the assignment never happens. The cache then
					// stays IntPtr.Zero and the next access repeats the lookup.
					if (queryHint_jfieldId == IntPtr.Zero)
						queryHint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryHint", "I");
					// The value comes from Java on every call rather than from a managed copy, so
					// two reads can differ if the field was written in between.
					return JNIEnv.GetStaticIntField (class_ref, queryHint_jfieldId);
				}
				// The setter repeats the getter's lazy lookup because either accessor may be the
				// first one used. Both store into and read from the same cached ID.
				set {
					if (queryHint_jfieldId == IntPtr.Zero)
						queryHint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "queryHint", "I");
					try {
						// Passing a C# int selects the int overload of SetStaticField, which
						// matches the "I" signature used to resolve the ID. A field of another
						// Java type would need a different signature and managed type together.
						JNIEnv.SetStaticField (class_ref, queryHint_jfieldId, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='radioButtonStyle' and @jni-signature='I']"
			[Register ("radioButtonStyle")]
			public static int RadioButtonStyle {
				// RadioButtonStyle uses the same read path as QueryHint but keeps its own
				// radioButtonStyle_jfieldId. Each Java field is resolved on its own, so a failed
				// lookup here leaves every other property's cache untouched.
				get {
					if (radioButtonStyle_jfieldId == IntPtr.Zero)
						radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "radioButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, radioButtonStyle_jfieldId);
				}
				// Writing replaces the Java static field itself, so every later reader of that
				// field sees the new int, whether it reads from managed code or from Java.
				set {
					if (radioButtonStyle_jfieldId == IntPtr.Zero)
						radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "radioButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, radioButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='ratingBarStyle' and @jni-signature='I']"
			[Register ("ratingBarStyle")]
			public static int RatingBarStyle {
				// The string given to GetStaticFieldID must match the Java field name exactly. In
				// this property it differs from the C# name only in the case of its first letter,
				// and a change to either side's spelling breaks the lookup.
				get {
					if (ratingBarStyle_jfieldId == IntPtr.Zero)
						ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ratingBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ratingBarStyle_jfieldId);
				}
				// No range check is applied: any int, including zero or a negative number, is
				// handed to Java unchanged.
				set {
					if (ratingBarStyle_jfieldId == IntPtr.Zero)
						ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ratingBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ratingBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='searchHintIcon' and @jni-signature='I']"
			[Register ("searchHintIcon")]
			public static int SearchHintIcon {
				// Trace of two reads: on the first, searchHintIcon_jfieldId is IntPtr.Zero, so the
				// getter makes two JNI calls, GetStaticFieldID and then GetStaticIntField. On the
				// second, the cached ID is non-zero, so it makes only the GetStaticIntField call.
				get {
					if (searchHintIcon_jfieldId == IntPtr.Zero)
						searchHintIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "searchHintIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, searchHintIcon_jfieldId);
				}
				// If the setter runs first, it stores the ID before writing, and a later getter
				// finds the cache filled and makes a single JNI call.
				set {
					if (searchHintIcon_jfieldId == IntPtr.Zero)
						searchHintIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "searchHintIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, searchHintIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='searchIcon' and @jni-signature='I']"
			[Register ("searchIcon")]
			public static int SearchIcon {
				// The property is static, so callers need no instance of Attr or ResourceIds.
				// Every call names the Java class through class_ref.
				get {
					if (searchIcon_jfieldId == IntPtr.Zero)
						searchIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "searchIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, searchIcon_jfieldId);
				}
				// The stored ID stays in searchIcon_jfieldId for as long as that static cache
				// holds it, so at most one successful lookup is needed per field.
				set {
					if (searchIcon_jfieldId == IntPtr.Zero)
						searchIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "searchIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, searchIcon_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='searchViewStyle' and @jni-signature='I']"
			[Register ("searchViewStyle")]
			public static int SearchViewStyle {
				// If two threads reach the IntPtr.Zero check together, both may perform the
				// lookup. Both name the same field and signature, so whichever ID is stored last
				// serves later calls.
				get {
					if (searchViewStyle_jfieldId == IntPtr.Zero)
						searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "searchViewStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, searchViewStyle_jfieldId);
				}
				// The setter returns nothing and the value is not read back, so a caller that
				// needs to confirm the write reads the getter again.
				set {
					if (searchViewStyle_jfieldId == IntPtr.Zero)
						searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "searchViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, searchViewStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='seekBarStyle' and @jni-signature='I']"
			[Register ("seekBarStyle")]
			public static int SeekBarStyle {
				// The returned int is passed through without conversion. Whatever the Java field
				// holds, zero included, reaches the caller as is.
				get {
					if (seekBarStyle_jfieldId == IntPtr.Zero)
						seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "seekBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, seekBarStyle_jfieldId);
				}
				// Once seekBarStyle_jfieldId is set, this write is a single JNI call with no
				// further lookup.
				set {
					if (seekBarStyle_jfieldId == IntPtr.Zero)
						seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "seekBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, seekBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='selectableItemBackground' and @jni-signature='I']"
			[Register ("selectableItemBackground")]
			public static int SelectableItemBackground {
				// The Register name, the lookup string and the Java field must all agree. Here all
				// three spell selectableItemBackground in the same way.
				get {
					if (selectableItemBackground_jfieldId == IntPtr.Zero)
						selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "selectableItemBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, selectableItemBackground_jfieldId);
				}
				// A write to this field does not reach SelectableItemBackgroundBorderless, even
				// though the names share a prefix: each property resolves its own full field name.
				set {
					if (selectableItemBackground_jfieldId == IntPtr.Zero)
						selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "selectableItemBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, selectableItemBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='selectableItemBackgroundBorderless' and @jni-signature='I']"
			[Register ("selectableItemBackgroundBorderless")]
			public static int SelectableItemBackgroundBorderless {
				// The lookup uses the complete name selectableItemBackgroundBorderless, so this
				// property never reuses the shorter field's ID despite the shared prefix.
				get {
					if (selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero)
						selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "selectableItemBackgroundBorderless", "I");
					return JNIEnv.GetStaticIntField (class_ref, selectableItemBackgroundBorderless_jfieldId);
				}
				// As with every setter here, the assignment is visible to Java code as soon as
				// SetStaticField returns, because no managed copy sits in between.
				set {
					if (selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero)
						selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "selectableItemBackgroundBorderless", "I");
					try {
						JNIEnv.SetStaticField (class_ref, selectableItemBackgroundBorderless_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='showAsAction' and @jni-signature='I']"
			[Register ("showAsAction")]
			public static int ShowAsAction {
				// The getter reads the current Java value on each call. Code that reads it many
				// times in a loop pays one JNI call per read.
				get {
					if (showAsAction_jfieldId == IntPtr.Zero)
						showAsAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showAsAction", "I");
					return JNIEnv.GetStaticIntField (class_ref, showAsAction_jfieldId);
				}
				// The cached ID is resolved with the "I" signature, so the field written here must
				// be a Java int. A field declared with another type on the Java side would fail
				// the lookup.
				set {
					if (showAsAction_jfieldId == IntPtr.Zero)
						showAsAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showAsAction", "I");
					try {
						JNIEnv.SetStaticField (class_ref, showAsAction_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='showDividers' and @jni-signature='I']"
			[Register ("showDividers")]
			public static int ShowDividers {
				// The read path matches the other properties: check the cache against IntPtr.Zero,
				// resolve once if it is empty, then read the int through the cached ID.
				get {
					if (showDividers_jfieldId == IntPtr.Zero)
						showDividers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showDividers", "I");
					return JNIEnv.GetStaticIntField (class_ref, showDividers_jfieldId);
				}
				// Writing does not reset or re-resolve showDividers_jfieldId. The ID stays valid
				// for later reads and writes alike.
				set {
					if (showDividers_jfieldId == IntPtr.Zero)
						showDividers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showDividers", "I");
					try {
						JNIEnv.SetStaticField (class_ref, showDividers_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='showText' and @jni-signature='I']"
			[Register ("showText")]
			public static int ShowText {
				// Adding a property in this style needs three matching pieces: a new static ID
				// cache, the exact Java field name in both lookups, and the "I" signature.
				get {
					if (showText_jfieldId == IntPtr.Zero)
						showText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showText", "I");
					return JNIEnv.GetStaticIntField (class_ref, showText_jfieldId);
				}
				// A value written here is not validated or translated; the exact int given as
				// value becomes the Java field's content.
				set {
					if (showText_jfieldId == IntPtr.Zero)
						showText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, showText_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='singleChoiceItemLayout' and @jni-signature='I']"
			[Register ("singleChoiceItemLayout")]
			public static int SingleChoiceItemLayout {
				// The lookup string singleChoiceItemLayout appears in both accessors. Both copies
				// must change together, or the getter and setter would resolve different fields
				// into one cache.
				get {
					if (singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "singleChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, singleChoiceItemLayout_jfieldId);
				}
				// Whichever accessor fills singleChoiceItemLayout_jfieldId first, the other
				// accessor trusts it without checking which name produced it.
				set {
					if (singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "singleChoiceItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, singleChoiceItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='spinBars' and @jni-signature='I']"
			[Register ("spinBars")]
			public static int SpinBars {
				// The Java field name and the C# name differ only in the case of the first letter.
				// The lookup must keep the Java spelling.
				get {
					if (spinBars_jfieldId == IntPtr.Zero)
						spinBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spinBars", "I");
					return JNIEnv.GetStaticIntField (class_ref, spinBars_jfieldId);
				}
				// After a failed lookup the cache remains IntPtr.Zero, so a later call to this
				// setter retries the lookup rather than writing through a bad ID.
				set {
					if (spinBars_jfieldId == IntPtr.Zero)
						spinBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spinBars", "I");
					try {
						JNIEnv.SetStaticField (class_ref, spinBars_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='spinnerDropDownItemStyle' and @jni-signature='I']"
			[Register ("spinnerDropDownItemStyle")]
			public static int SpinnerDropDownItemStyle {
				// Two JNI calls happen on the first read and one on each read after it, the same
				// cost pattern as every other property here.
				get {
					if (spinnerDropDownItemStyle_jfieldId == IntPtr.Zero)
						spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spinnerDropDownItemStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, spinnerDropDownItemStyle_jfieldId);
				}
				// Writing through the setter and then reading through the getter returns the value
				// just written, unless Java code changes the field in between.
				set {
					if (spinnerDropDownItemStyle_jfieldId == IntPtr.Zero)
						spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spinnerDropDownItemStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, spinnerDropDownItemStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='spinnerStyle' and @jni-signature='I']"
			[Register ("spinnerStyle")]
			public static int SpinnerStyle {
				// spinnerStyle and spinnerDropDownItemStyle are separate Java fields with separate
				// caches, so reading one never triggers or reuses the other's lookup.
				get {
					if (spinnerStyle_jfieldId == IntPtr.Zero)
						spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spinnerStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, spinnerStyle_jfieldId);
				}
				// The write goes to the static field of the class behind class_ref, not to any
				// object instance.
				set {
					if (spinnerStyle_jfieldId == IntPtr.Zero)
						spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "spinnerStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, spinnerStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='splitTrack' and @jni-signature='I']"
			[Register ("splitTrack")]
			public static int SplitTrack {
				// As an int property, the getter yields a Java int mapped directly onto a C# int,
				// which is 32 bits on both sides.
				get {
					if (splitTrack_jfieldId == IntPtr.Zero)
						splitTrack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "splitTrack", "I");
					return JNIEnv.GetStaticIntField (class_ref, splitTrack_jfieldId);
				}
				// No event or notification follows the write. Readers learn of the change only by
				// calling the getter again.
				set {
					if (splitTrack_jfieldId == IntPtr.Zero)
						splitTrack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "splitTrack", "I");
					try {
						JNIEnv.SetStaticField (class_ref, splitTrack_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='state_above_anchor' and @jni-signature='I']"
			[Register ("state_above_anchor")]
			public static int StateAboveAnchor {
				// The Java field name state_above_anchor keeps its underscores, while the C# name
				// StateAboveAnchor drops them. The lookup string must keep the underscored form or
				// the field is not found.
				get {
					if (state_above_anchor_jfieldId == IntPtr.Zero)
						state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "state_above_anchor", "I");
					return JNIEnv.GetStaticIntField (class_ref, state_above_anchor_jfieldId);
				}
				// The setter looks up the same underscored name as the getter, so both accessors
				// share state_above_anchor_jfieldId.
				set {
					if (state_above_anchor_jfieldId == IntPtr.Zero)
						state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "state_above_anchor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, state_above_anchor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='submitBackground' and @jni-signature='I']"
			[Register ("submitBackground")]
			public static int SubmitBackground {
				// The getter returns the field's live value, so a change made by Java code after
				// an earlier read is seen on the next read.
				get {
					if (submitBackground_jfieldId == IntPtr.Zero)
						submitBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "submitBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, submitBackground_jfieldId);
				}
				// submitBackground_jfieldId is filled here if the getter has not run yet, and the
				// getter then skips its own lookup.
				set {
					if (submitBackground_jfieldId == IntPtr.Zero)
						submitBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "submitBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, submitBackground_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='subtitle' and @jni-signature='I']"
			[Register ("subtitle")]
			public static int Subtitle {
				// The lookup name subtitle is exact. It does not match subtitleTextAppearance,
				// subtitleTextColor or subtitleTextStyle, each of which has its own property and
				// cache.
				get {
					if (subtitle_jfieldId == IntPtr.Zero)
						subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, subtitle_jfieldId);
				}
				// A write here changes only the subtitle field. The three subtitleText fields that
				// follow keep their values.
				set {
					if (subtitle_jfieldId == IntPtr.Zero)
						subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='subtitleTextAppearance' and @jni-signature='I']"
			[Register ("subtitleTextAppearance")]
			public static int SubtitleTextAppearance {
				// The first read resolves subtitleTextAppearance_jfieldId, and every later read
				// reuses it without another lookup.
				get {
					if (subtitleTextAppearance_jfieldId == IntPtr.Zero)
						subtitleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitleTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, subtitleTextAppearance_jfieldId);
				}
				// The value is written as given; no clamping applies, even to negative numbers.
				set {
					if (subtitleTextAppearance_jfieldId == IntPtr.Zero)
						subtitleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitleTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, subtitleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='subtitleTextColor' and @jni-signature='I']"
			[Register ("subtitleTextColor")]
			public static int SubtitleTextColor {
				// The same lazy pattern applies: a zero cache means the field has not yet been
				// resolved, and any non-zero ID is used directly.
				get {
					if (subtitleTextColor_jfieldId == IntPtr.Zero)
						subtitleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitleTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, subtitleTextColor_jfieldId);
				}
				// If the Java class lacks a static int field named subtitleTextColor, the write
				// cannot proceed because the lookup before it fails.
				set {
					if (subtitleTextColor_jfieldId == IntPtr.Zero)
						subtitleTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitleTextColor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, subtitleTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='subtitleTextStyle' and @jni-signature='I']"
			[Register ("subtitleTextStyle")]
			public static int SubtitleTextStyle {
				// The getter never writes to the Java field; reading has no side effect beyond
				// filling the ID cache once.
				get {
					if (subtitleTextStyle_jfieldId == IntPtr.Zero)
						subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, subtitleTextStyle_jfieldId);
				}
				// Setting this property does not disturb the cached IDs of the other subtitle
				// properties, since each uses its own static field.
				set {
					if (subtitleTextStyle_jfieldId == IntPtr.Zero)
						subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "subtitleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, subtitleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='suggestionRowLayout' and @jni-signature='I']"
			[Register ("suggestionRowLayout")]
			public static int SuggestionRowLayout {
				// The getter resolves the ID once, then returns the int from the Java field on
				// every call.
				get {
					if (suggestionRowLayout_jfieldId == IntPtr.Zero)
						suggestionRowLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "suggestionRowLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, suggestionRowLayout_jfieldId);
				}
				// The setter writes through the same cached ID the getter uses, so both always
				// refer to the one Java field.
				set {
					if (suggestionRowLayout_jfieldId == IntPtr.Zero)
						suggestionRowLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "suggestionRowLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, suggestionRowLayout_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='switchMinWidth' and @jni-signature='I']"
			[Register ("switchMinWidth")]
			public static int SwitchMinWidth {
				// The int is returned exactly as Java stores it; no unit or scale conversion
				// happens on the managed side.
				get {
					if (switchMinWidth_jfieldId == IntPtr.Zero)
						switchMinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchMinWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, switchMinWidth_jfieldId);
				}
				// Writing any int, zero included, overwrites the Java value with no check.
				set {
					if (switchMinWidth_jfieldId == IntPtr.Zero)
						switchMinWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchMinWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, switchMinWidth_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='switchPadding' and @jni-signature='I']"
			[Register ("switchPadding")]
			public static int SwitchPadding {
				// The read path is the same two-step check-then-read, with its own
				// switchPadding_jfieldId.
				get {
					if (switchPadding_jfieldId == IntPtr.Zero)
						switchPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, switchPadding_jfieldId);
				}
				// The setter fills the cache first if needed, then issues the write.
				set {
					if (switchPadding_jfieldId == IntPtr.Zero)
						switchPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, switchPadding_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='switchStyle' and @jni-signature='I']"
			[Register ("switchStyle")]
			public static int SwitchStyle {
				// switchStyle, switchMinWidth, switchPadding and switchTextAppearance are distinct
				// fields. A read of one triggers no lookup for the others.
				get {
					if (switchStyle_jfieldId == IntPtr.Zero)
						switchStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, switchStyle_jfieldId);
				}
				// Each write here costs one JNI call after the first successful lookup.
				set {
					if (switchStyle_jfieldId == IntPtr.Zero)
						switchStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, switchStyle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='switchTextAppearance' and @jni-signature='I']"
			[Register ("switchTextAppearance")]
			public static int SwitchTextAppearance {
				// The getter returns the live Java value, so code that needs a stable copy must
				// store it itself.
				get {
					if (switchTextAppearance_jfieldId == IntPtr.Zero)
						switchTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, switchTextAppearance_jfieldId);
				}
				// A thrown lookup leaves the cache at IntPtr.Zero, so the write is skipped and the
				// next access retries.
				set {
					if (switchTextAppearance_jfieldId == IntPtr.Zero)
						switchTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "switchTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, switchTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAllCaps' and @jni-signature='I']"
			[Register ("textAllCaps")]
			public static int TextAllCaps {
				// The signature "I" declares a Java int, so this property reads an int whatever
				// the field's name suggests.
				get {
					if (textAllCaps_jfieldId == IntPtr.Zero)
						textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAllCaps", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAllCaps_jfieldId);
				}
				// The given value is stored as an int in Java, with no conversion to any other
				// type.
				set {
					if (textAllCaps_jfieldId == IntPtr.Zero)
						textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAllCaps", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAllCaps_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAppearanceLargePopupMenu' and @jni-signature='I']"
			[Register ("textAppearanceLargePopupMenu")]
			public static int TextAppearanceLargePopupMenu {
				// The first access resolves the field ID and stores it, and later accesses through
				// either accessor reuse it.
				get {
					if (textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceLargePopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAppearanceLargePopupMenu_jfieldId);
				}
				// The setter's write reaches Java immediately, because no managed value is
				// buffered.
				set {
					if (textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceLargePopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAppearanceLargePopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAppearanceListItem' and @jni-signature='I']"
			[Register ("textAppearanceListItem")]
			public static int TextAppearanceListItem {
				// The lookup string must match the Java name exactly, including case.
				// textAppearanceListItem and textAppearanceListItemSmall are resolved separately.
				get {
					if (textAppearanceListItem_jfieldId == IntPtr.Zero)
						textAppearanceListItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceListItem", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAppearanceListItem_jfieldId);
				}
				// A write here does not touch textAppearanceListItemSmall, whose ID and value are
				// separate.
				set {
					if (textAppearanceListItem_jfieldId == IntPtr.Zero)
						textAppearanceListItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceListItem", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAppearanceListItem_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAppearanceListItemSmall' and @jni-signature='I']"
			[Register ("textAppearanceListItemSmall")]
			public static int TextAppearanceListItemSmall {
				// The full name with its Small suffix is resolved, so this property never shares
				// an ID with TextAppearanceListItem.
				get {
					if (textAppearanceListItemSmall_jfieldId == IntPtr.Zero)
						textAppearanceListItemSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceListItemSmall", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAppearanceListItemSmall_jfieldId);
				}
				// The setter follows the same rule as the getter: resolve once, then reuse the
				// stored ID.
				set {
					if (textAppearanceListItemSmall_jfieldId == IntPtr.Zero)
						textAppearanceListItemSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceListItemSmall", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAppearanceListItemSmall_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAppearanceSearchResultSubtitle' and @jni-signature='I']"
			[Register ("textAppearanceSearchResultSubtitle")]
			public static int TextAppearanceSearchResultSubtitle {
				// The read returns the Java field's current int through the lazily cached
				// textAppearanceSearchResultSubtitle_jfieldId.
				get {
					if (textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultSubtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceSearchResultSubtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAppearanceSearchResultSubtitle_jfieldId);
				}
				// The written value is passed to Java unchanged and is visible to later reads.
				set {
					if (textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultSubtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceSearchResultSubtitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAppearanceSearchResultSubtitle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAppearanceSearchResultTitle' and @jni-signature='I']"
			[Register ("textAppearanceSearchResultTitle")]
			public static int TextAppearanceSearchResultTitle {
				// This property resolves textAppearanceSearchResultTitle on its own, separate from
				// the similarly named subtitle field above it.
				get {
					if (textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceSearchResultTitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAppearanceSearchResultTitle_jfieldId);
				}
				// As with the other setters, the write needs no instance and targets the class
				// behind class_ref.
				set {
					if (textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultTitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceSearchResultTitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAppearanceSearchResultTitle_jfieldId, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='textAppearanceSmallPopupMenu' and @jni-signature='I']"
			[Register ("textAppearanceSmallPopupMenu")]
			public static int TextAppearanceSmallPopupMenu {
				// This last property repeats the same pattern: a lazy ID lookup guarded by the
				// IntPtr.Zero check, then a live read from Java.
				get {
					if (textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceSmallPopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceSmallPopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, textAppearanceSmallPopupMenu_jfieldId);
				}
				// The setter shares textAppearanceSmallPopupMenu_jfieldId with the getter, so one
				// successful lookup serves both.
				set {
					if (textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceSmallPopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "textAppearanceSmallPopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, textAppearanceSmallPopupMenu_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
