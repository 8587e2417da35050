/*
 * Exposes static int fields of a Java class as static C# properties that can be read and written
 * through JNI. Each property has its own static cache for a field ID. On the first get or set of a
 * property, JNI is asked for the ID of the field named in its Register attribute, with type
 * signature "I" (int), on the class held in class_ref. That ID is stored and reused by later
 * calls. Getters read the Java value on every call and keep no managed copy, and setters write
 * straight into the Java field, so a value set here is what the next get returns and what Java
 * code reading that field sees.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid {
    public sealed partial class ResourceIds : Java.Lang.Object {
		public sealed partial class Dimen : Java.Lang.Object {
			/// <summary>
			/// Register binds this static property to the Java field
			/// "abc_action_bar_overflow_padding_start_material". The same string is repeated in
			/// both GetStaticFieldID calls below, and nothing at compile time checks that the
			/// attribute and the lookup literals agree.
			/// </summary>
			[Register ("abc_action_bar_overflow_padding_start_material")]
			public static int AbcActionBarOverflowPaddingStartMaterial {
				// The property is static and reads a static Java field, so calling it needs no
				// instance of Dimen or ResourceIds.
				get {
					// IntPtr.Zero means the field ID has not been resolved yet. The getter and
					// setter share this one cache field, so whichever runs first does the lookup
					// and the other reuses its result.
					if (abc_action_bar_overflow_padding_start_material_jfieldId == IntPtr.Zero)
						abc_action_bar_overflow_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_overflow_padding_start_material", "I");
					// The Java value is read afresh on every call and never copied into a managed
					// field, so a change made by Java code or by the setter shows up on the next
					// read.
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_overflow_padding_start_material_jfieldId);
				}
				// Writes land in the same Java static field the getter reads: after
				// AbcActionBarOverflowPaddingStartMaterial = 5, the next get returns 5.
				set {
					// The setter resolves the ID as well, because a set may come before any get
					// and the write needs a resolved field ID.
					if (abc_action_bar_overflow_padding_start_material_jfieldId == IntPtr.Zero)
						abc_action_bar_overflow_padding_start_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_overflow_padding_start_material", "I");
					try {
						// value is an int, so the int overload of SetStaticField is used, which
						// matches the "I" signature the ID was looked up with.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_overflow_padding_start_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each property owns a separate cache field, so having resolved
			/// AbcActionBarOverflowPaddingStartMaterial earlier does nothing for this one; its own
			/// first access pays for its own lookup.
			/// </summary>
			[Register ("abc_action_bar_progress_bar_size")]
			public static int AbcActionBarProgressBarSize {
				get {
					// Two reads traced: on the first, the cache is IntPtr.Zero, so
					// GetStaticFieldID runs and its result is stored; on the second, the cache is
					// non-zero, the lookup is skipped and only GetStaticIntField runs.
					if (abc_action_bar_progress_bar_size_jfieldId == IntPtr.Zero)
						abc_action_bar_progress_bar_size_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_progress_bar_size", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_progress_bar_size_jfieldId);
				}
				set {
					// If GetStaticFieldID throws, the assignment never happens, the cache stays
					// IntPtr.Zero and the next get or set repeats the lookup.
					if (abc_action_bar_progress_bar_size_jfieldId == IntPtr.Zero)
						abc_action_bar_progress_bar_size_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_progress_bar_size", "I");
					try {
						// value is not checked first; any int, including 0 or a negative number,
						// is written to the Java field as it is.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_progress_bar_size_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The field name together with the "I" signature selects the Java field, so a field of
			/// this name declared with a type other than int would not match this lookup.
			/// </summary>
			[Register ("abc_action_bar_stacked_max_height")]
			public static int AbcActionBarStackedMaxHeight {
				get {
					// JNI field names are case-sensitive, so this snake_case string must match the
					// Java declaration character for character.
					if (abc_action_bar_stacked_max_height_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_max_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_max_height", "I");
					// Once the ID is cached, this read is the only JNI call the getter makes.
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_stacked_max_height_jfieldId);
				}
				set {
					if (abc_action_bar_stacked_max_height_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_max_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_max_height", "I");
					try {
						// No managed copy of the value exists to keep in step; after this write
						// both the getter and any Java reader of the field see the new number.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_stacked_max_height_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A new property in this pattern needs a new cache field of its own; reusing another
			/// property's cache would make it read and write that other Java field once the cache
			/// was filled.
			/// </summary>
			[Register ("abc_action_bar_stacked_tab_max_width")]
			public static int AbcActionBarStackedTabMaxWidth {
				get {
					// The cache check and the store take no lock, so two threads arriving together
					// may both call GetStaticFieldID, each looking up the same name on the same
					// class.
					if (abc_action_bar_stacked_tab_max_width_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_tab_max_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_tab_max_width", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_stacked_tab_max_width_jfieldId);
				}
				set {
					if (abc_action_bar_stacked_tab_max_width_jfieldId == IntPtr.Zero)
						abc_action_bar_stacked_tab_max_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_stacked_tab_max_width", "I");
					try {
						// Java code reading this static field after the set sees value, with no
						// further step on the managed side.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_stacked_tab_max_width_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The lookup uses the snake_case Java name while the C# property carries its
			/// PascalCase form; only the strings decide which field is bound, not the C#
			/// identifier.
			/// </summary>
			[Register ("abc_action_bar_subtitle_bottom_margin_material")]
			public static int AbcActionBarSubtitleBottomMarginMaterial {
				get {
					if (abc_action_bar_subtitle_bottom_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_bottom_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_bottom_margin_material", "I");
					// Returns the Java field's current value; nothing here clamps, converts or
					// validates the int before handing it back.
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_subtitle_bottom_margin_material_jfieldId);
				}
				set {
					if (abc_action_bar_subtitle_bottom_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_bottom_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_bottom_margin_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_subtitle_bottom_margin_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This field and abc_action_bar_subtitle_bottom_margin_material above are separate
			/// Java fields with separate caches, so using one leaves the other unresolved.
			/// </summary>
			[Register ("abc_action_bar_subtitle_top_margin_material")]
			public static int AbcActionBarSubtitleTopMarginMaterial {
				get {
					// Reading this property and AbcActionBarSubtitleBottomMarginMaterial once each
					// costs two GetStaticFieldID calls in total; further reads of either cost no
					// more lookups.
					if (abc_action_bar_subtitle_top_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_top_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_top_margin_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_subtitle_top_margin_material_jfieldId);
				}
				set {
					if (abc_action_bar_subtitle_top_margin_material_jfieldId == IntPtr.Zero)
						abc_action_bar_subtitle_top_margin_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_subtitle_top_margin_material", "I");
					try {
						// Setting this writes only the Java field named in this property's
						// Register attribute; no other property in Dimen changes.
						JNIEnv.SetStaticField (class_ref, abc_action_bar_subtitle_top_margin_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_action_button_min_height_material")]
			public static int AbcActionButtonMinHeightMaterial {
				get {
					// Getter and setter each carry their own copy of the name literal. If the two
					// ever differed, the shared cache would hold whichever field the first
					// accessor resolved, and the other accessor would quietly use that ID.
					if (abc_action_button_min_height_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_height_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_button_min_height_material_jfieldId);
				}
				set {
					if (abc_action_button_min_height_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_height_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_height_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_button_min_height_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_action_button_min_width_material")]
			public static int AbcActionButtonMinWidthMaterial {
				get {
					if (abc_action_button_min_width_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_button_min_width_material_jfieldId);
				}
				set {
					if (abc_action_button_min_width_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_button_min_width_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This overflow variant is bound to its own Java field and cache, apart from
			/// AbcActionButtonMinWidthMaterial above; reading one never resolves the other.
			/// </summary>
			[Register ("abc_action_button_min_width_overflow_material")]
			public static int AbcActionButtonMinWidthOverflowMaterial {
				get {
					if (abc_action_button_min_width_overflow_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_overflow_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_overflow_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_button_min_width_overflow_material_jfieldId);
				}
				set {
					if (abc_action_button_min_width_overflow_material_jfieldId == IntPtr.Zero)
						abc_action_button_min_width_overflow_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_button_min_width_overflow_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_button_min_width_overflow_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_alert_dialog_button_bar_height")]
			public static int AbcAlertDialogButtonBarHeight {
				get {
					if (abc_alert_dialog_button_bar_height_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_alert_dialog_button_bar_height_jfieldId);
				}
				set {
					if (abc_alert_dialog_button_bar_height_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_height", "I");
					try {
						// On a fresh start a set resolves the ID here first; a later get then
						// finds the cache filled and goes straight to GetStaticIntField.
						JNIEnv.SetStaticField (class_ref, abc_alert_dialog_button_bar_height_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_button_inset_horizontal_material")]
			public static int AbcButtonInsetHorizontalMaterial {
				get {
					if (abc_button_inset_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_horizontal_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_inset_horizontal_material_jfieldId);
				}
				set {
					if (abc_button_inset_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_inset_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_horizontal_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_inset_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This literal and the one in AbcButtonInsetHorizontalMaterial above differ in one
			/// word only; a slip that swapped them would bind this property to the other field, and
			/// nothing here would report it.
			/// </summary>
			[Register ("abc_button_inset_vertical_material")]
			public static int AbcButtonInsetVerticalMaterial {
				get {
					if (abc_button_inset_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_inset_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_vertical_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_inset_vertical_material_jfieldId);
				}
				set {
					if (abc_button_inset_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_inset_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_inset_vertical_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_inset_vertical_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_button_padding_horizontal_material")]
			public static int AbcButtonPaddingHorizontalMaterial {
				get {
					if (abc_button_padding_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_horizontal_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_padding_horizontal_material_jfieldId);
				}
				set {
					if (abc_button_padding_horizontal_material_jfieldId == IntPtr.Zero)
						abc_button_padding_horizontal_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_horizontal_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_padding_horizontal_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_button_padding_vertical_material")]
			public static int AbcButtonPaddingVerticalMaterial {
				get {
					// GetStaticFieldID finds only static fields, so the named field must be a
					// static member of the class in class_ref; an instance field of the same name
					// would not be found.
					if (abc_button_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_vertical_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_button_padding_vertical_material_jfieldId);
				}
				set {
					if (abc_button_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_button_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_button_padding_vertical_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_button_padding_vertical_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// abc_config_prefDialogWidth is the only Java name here written in mixed case; the
			/// lookup strings keep the capital D, and a lowercase spelling would name a different
			/// field.
			/// </summary>
			[Register ("abc_config_prefDialogWidth")]
			public static int AbcConfigPrefDialogWidth {
				get {
					if (abc_config_prefDialogWidth_jfieldId == IntPtr.Zero)
						abc_config_prefDialogWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_prefDialogWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_config_prefDialogWidth_jfieldId);
				}
				set {
					if (abc_config_prefDialogWidth_jfieldId == IntPtr.Zero)
						abc_config_prefDialogWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_config_prefDialogWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_config_prefDialogWidth_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_control_corner_material")]
			public static int AbcControlCornerMaterial {
				get {
					if (abc_control_corner_material_jfieldId == IntPtr.Zero)
						abc_control_corner_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_corner_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_control_corner_material_jfieldId);
				}
				set {
					if (abc_control_corner_material_jfieldId == IntPtr.Zero)
						abc_control_corner_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_corner_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_corner_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_control_inset_material")]
			public static int AbcControlInsetMaterial {
				get {
					if (abc_control_inset_material_jfieldId == IntPtr.Zero)
						abc_control_inset_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_inset_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_control_inset_material_jfieldId);
				}
				set {
					if (abc_control_inset_material_jfieldId == IntPtr.Zero)
						abc_control_inset_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_inset_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_inset_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_control_padding_material")]
			public static int AbcControlPaddingMaterial {
				get {
					// The ID is stored before the read below, so the read uses either the ID from
					// this lookup or the one cached by an earlier access.
					if (abc_control_padding_material_jfieldId == IntPtr.Zero)
						abc_control_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_padding_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_control_padding_material_jfieldId);
				}
				set {
					if (abc_control_padding_material_jfieldId == IntPtr.Zero)
						abc_control_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_control_padding_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_control_padding_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The fixed height and width fields from here on are four separate Java fields, each
			/// with its own cache, even though their accessors differ only in the name.
			/// </summary>
			[Register ("abc_dialog_fixed_height_major")]
			public static int AbcDialogFixedHeightMajor {
				get {
					if (abc_dialog_fixed_height_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_major", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_height_major_jfieldId);
				}
				set {
					if (abc_dialog_fixed_height_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_major", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_height_major_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_fixed_height_minor")]
			public static int AbcDialogFixedHeightMinor {
				get {
					if (abc_dialog_fixed_height_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_minor", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_height_minor_jfieldId);
				}
				set {
					if (abc_dialog_fixed_height_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_height_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_height_minor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_height_minor_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_fixed_width_major")]
			public static int AbcDialogFixedWidthMajor {
				get {
					if (abc_dialog_fixed_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_major", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_width_major_jfieldId);
				}
				set {
					if (abc_dialog_fixed_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_major", "I");
					try {
						// Writing this leaves abc_dialog_fixed_width_minor and the two height
						// fields unchanged; each of the four writes only its own Java field.
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_width_major_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_fixed_width_minor")]
			public static int AbcDialogFixedWidthMinor {
				get {
					if (abc_dialog_fixed_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_minor", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_fixed_width_minor_jfieldId);
				}
				set {
					if (abc_dialog_fixed_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_fixed_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_fixed_width_minor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_fixed_width_minor_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_list_padding_vertical_material")]
			public static int AbcDialogListPaddingVerticalMaterial {
				get {
					if (abc_dialog_list_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_dialog_list_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_list_padding_vertical_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_list_padding_vertical_material_jfieldId);
				}
				set {
					if (abc_dialog_list_padding_vertical_material_jfieldId == IntPtr.Zero)
						abc_dialog_list_padding_vertical_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_list_padding_vertical_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_list_padding_vertical_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_min_width_major")]
			public static int AbcDialogMinWidthMajor {
				get {
					if (abc_dialog_min_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_major", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_min_width_major_jfieldId);
				}
				set {
					if (abc_dialog_min_width_major_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_major_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_major", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_min_width_major_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This property and AbcDialogMinWidthMajor above are resolved independently, so using
			/// only this one never triggers a lookup of the major field.
			/// </summary>
			[Register ("abc_dialog_min_width_minor")]
			public static int AbcDialogMinWidthMinor {
				get {
					if (abc_dialog_min_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_minor", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_min_width_minor_jfieldId);
				}
				set {
					if (abc_dialog_min_width_minor_jfieldId == IntPtr.Zero)
						abc_dialog_min_width_minor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_min_width_minor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_min_width_minor_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_padding_material")]
			public static int AbcDialogPaddingMaterial {
				get {
					if (abc_dialog_padding_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_padding_material_jfieldId);
				}
				set {
					if (abc_dialog_padding_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_padding_material_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("abc_dialog_padding_top_material")]
			public static int AbcDialogPaddingTopMaterial {
				get {
					if (abc_dialog_padding_top_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_top_material", "I");
					// Over repeated calls this property performs one lookup in total plus one read
					// per call: three gets mean one GetStaticFieldID and three GetStaticIntField
					// calls.
					return JNIEnv.GetStaticIntField (class_ref, abc_dialog_padding_top_material_jfieldId);
				}
				set {
					if (abc_dialog_padding_top_material_jfieldId == IntPtr.Zero)
						abc_dialog_padding_top_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_padding_top_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_padding_top_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Whatever the name suggests, the field is bound with the "I" signature, so this
			/// property reads and writes it as an int, like every other property in Dimen.
			/// </summary>
			[Register ("abc_disabled_alpha_material_dark")]
			public static int AbcDisabledAlphaMaterialDark {
				get {
					if (abc_disabled_alpha_material_dark_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_disabled_alpha_material_dark_jfieldId);
				}
				set {
					if (abc_disabled_alpha_material_dark_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_disabled_alpha_material_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The light and dark variants are two separate Java fields, so setting
			/// AbcDisabledAlphaMaterialDark does not change what this property returns.
			/// </summary>
			[Register ("abc_disabled_alpha_material_light")]
			public static int AbcDisabledAlphaMaterialLight {
				get {
					if (abc_disabled_alpha_material_light_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_disabled_alpha_material_light_jfieldId);
				}
				set {
					if (abc_disabled_alpha_material_light_jfieldId == IntPtr.Zero)
						abc_disabled_alpha_material_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_disabled_alpha_material_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_disabled_alpha_material_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A new field added after this one needs the same parts: a Register name, a lazily
			/// filled cache field, and getter and setter literals that match it.
			/// </summary>
			[Register ("abc_dropdownitem_icon_width")]
			public static int AbcDropdownitemIconWidth {
				get {
					if (abc_dropdownitem_icon_width_jfieldId == IntPtr.Zero)
						abc_dropdownitem_icon_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_icon_width", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_dropdownitem_icon_width_jfieldId);
				}
				set {
					if (abc_dropdownitem_icon_width_jfieldId == IntPtr.Zero)
						abc_dropdownitem_icon_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dropdownitem_icon_width", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dropdownitem_icon_width_jfieldId, value);
					} finally {
					}
				}
			}
		}
    }
}
