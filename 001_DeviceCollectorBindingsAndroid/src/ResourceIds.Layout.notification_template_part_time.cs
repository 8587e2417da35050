/*
 * Exposes the integer resource IDs held as static int fields of the Java classes
 * com/devicecollector/R$layout and R$string as static C# properties that read and write those
 * fields through JNI. On first use, either accessor of a property looks up the JNI field ID and
 * caches it in a static IntPtr; every later get or set reuses that ID. Each get reads the Java
 * field again rather than keeping a managed copy, so a set is seen by all later reads from either
 * side. Each nested class finds its Java class through class_ref and reports it to the
 * Java.Lang.Object base via ThresholdClass and ThresholdType; String can also be constructed as a
 * Java object.
 */
using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Layout : Java.Lang.Object
		{
			/// <summary>
			/// Register maps this property to the Java field of the same name in R$layout. For
			/// example, the first get finds notification_template_part_time_jfieldId at
			/// IntPtr.Zero, looks the ID up with type signature "I" (a Java int), stores it, then
			/// reads the value; a second get skips straight to the read.
			/// </summary>
			[Register ("notification_template_part_time")]
			public static int NotificationTemplatePartTime {
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet; the lookup needs
					// class_ref, which itself finds the class on first use.
					if (notification_template_part_time_jfieldId == IntPtr.Zero)
						notification_template_part_time_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_part_time", "I");
					// Reads the current value from Java on every call, so a value written through
					// the setter, or by Java code, is what comes back.
					return JNIEnv.GetStaticIntField (class_ref, notification_template_part_time_jfieldId);
				}
				// The setter writes into the Java static field itself, so any Java code that reads
				// R$layout afterwards sees the new value.
				set {
					// The setter runs the same lazy lookup as the getter, because either accessor
					// may be the first to touch this field.
					if (notification_template_part_time_jfieldId == IntPtr.Zero)
						notification_template_part_time_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_part_time", "I");
					// The finally block is empty; the write is the only step in this accessor.
					try {
						// The value is passed as an int, matching the "I" signature the field ID
						// was resolved with.
						JNIEnv.SetStaticField (class_ref, notification_template_part_time_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-ID pattern as above, bound to the select_dialog_item_material field of
			/// R$layout.
			/// </summary>
			[Register ("select_dialog_item_material")]
			public static int SelectDialogItemMaterial {
				// The cached ID is shared by get and set, so only the first access of either kind
				// pays for the JNI lookup.
				get {
					if (select_dialog_item_material_jfieldId == IntPtr.Zero)
						select_dialog_item_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "select_dialog_item_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, select_dialog_item_material_jfieldId);
				}
				// Writes through the cached ID; the lookup here repeats the getter's check in case
				// the setter runs first.
				set {
					if (select_dialog_item_material_jfieldId == IntPtr.Zero)
						select_dialog_item_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "select_dialog_item_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, select_dialog_item_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds the select_dialog_multichoice_material field of R$layout using the same
			/// cache-then-access steps.
			/// </summary>
			[Register ("select_dialog_multichoice_material")]
			public static int SelectDialogMultichoiceMaterial {
				// A Java name passed to GetStaticFieldID must match the Java field exactly; the
				// managed property name is only the PascalCase form and plays no part in the
				// lookup.
				get {
					if (select_dialog_multichoice_material_jfieldId == IntPtr.Zero)
						select_dialog_multichoice_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "select_dialog_multichoice_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, select_dialog_multichoice_material_jfieldId);
				}
				set {
					if (select_dialog_multichoice_material_jfieldId == IntPtr.Zero)
						select_dialog_multichoice_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "select_dialog_multichoice_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, select_dialog_multichoice_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds the select_dialog_singlechoice_material field of R$layout with the same
			/// pattern.
			/// </summary>
			[Register ("select_dialog_singlechoice_material")]
			public static int SelectDialogSinglechoiceMaterial {
				get {
					if (select_dialog_singlechoice_material_jfieldId == IntPtr.Zero)
						select_dialog_singlechoice_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "select_dialog_singlechoice_material", "I");
					return JNIEnv.GetStaticIntField (class_ref, select_dialog_singlechoice_material_jfieldId);
				}
				// Assigning here changes the Java-side field for every reader, not a local copy.
				set {
					if (select_dialog_singlechoice_material_jfieldId == IntPtr.Zero)
						select_dialog_singlechoice_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "select_dialog_singlechoice_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, select_dialog_singlechoice_material_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds the support_simple_spinner_dropdown_item field of R$layout with the same
			/// pattern.
			/// </summary>
			[Register ("support_simple_spinner_dropdown_item")]
			public static int SupportSimpleSpinnerDropdownItem {
				// Like the others, a get here returns whatever int the Java field holds at the
				// moment of the call.
				get {
					if (support_simple_spinner_dropdown_item_jfieldId == IntPtr.Zero)
						support_simple_spinner_dropdown_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "support_simple_spinner_dropdown_item", "I");
					return JNIEnv.GetStaticIntField (class_ref, support_simple_spinner_dropdown_item_jfieldId);
				}
				set {
					if (support_simple_spinner_dropdown_item_jfieldId == IntPtr.Zero)
						support_simple_spinner_dropdown_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "support_simple_spinner_dropdown_item", "I");
					try {
						JNIEnv.SetStaticField (class_ref, support_simple_spinner_dropdown_item_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the Java class reference after the first class_ref access; it starts at
			/// IntPtr.Zero and is filled in by FindClass through the ref argument.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every property accessor in Layout goes through this, so the class is looked up once
			/// and then reused from java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// "R$layout" is the JNI form of the nested Java class R.layout; the ref
					// parameter lets FindClass store the handle it finds for later calls.
					return JNIEnv.FindClass ("com/devicecollector/R$layout", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class this binding stands for, taken from
			/// the same cached class_ref the properties use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass; the base compares an instance's actual
			/// type against this one.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Layout); }
			}
		}

		/// <summary>
		/// DoNotGenerateAcw=true binds the existing Java class R$string directly instead of
		/// generating a new Java wrapper class for it. Inside ResourceIds, an unqualified String
		/// names this nested class, not System.String.
		/// </summary>
		[Register ("com/devicecollector/R$string", DoNotGenerateAcw=true)]
		public sealed class String : Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI field ID for abc_action_bar_home_description; IntPtr.Zero until the first
			/// get or set resolves it.
			/// </summary>
			static IntPtr abc_action_bar_home_description_jfieldId;

			/// <summary>
			/// First access: the ID is zero, so it is resolved against R$string with signature "I"
			/// and kept; later accesses use it directly.
			/// </summary>
			[Register ("abc_action_bar_home_description")]
			public static int AbcActionBarHomeDescription {
				get {
					if (abc_action_bar_home_description_jfieldId == IntPtr.Zero)
						abc_action_bar_home_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_home_description", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_home_description_jfieldId);
				}
				set {
					if (abc_action_bar_home_description_jfieldId == IntPtr.Zero)
						abc_action_bar_home_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_home_description", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_home_description_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_action_bar_home_description_format, filled in on first
			/// access like the others.
			/// </summary>
			static IntPtr abc_action_bar_home_description_format_jfieldId;

			/// <summary>
			/// Same lookup-once, read-every-time pattern, bound to
			/// abc_action_bar_home_description_format.
			/// </summary>
			[Register ("abc_action_bar_home_description_format")]
			public static int AbcActionBarHomeDescriptionFormat {
				get {
					if (abc_action_bar_home_description_format_jfieldId == IntPtr.Zero)
						abc_action_bar_home_description_format_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_home_description_format", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_home_description_format_jfieldId);
				}
				set {
					if (abc_action_bar_home_description_format_jfieldId == IntPtr.Zero)
						abc_action_bar_home_description_format_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_home_description_format", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_home_description_format_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_action_bar_home_subtitle_description_format.
			/// </summary>
			static IntPtr abc_action_bar_home_subtitle_description_format_jfieldId;

			/// <summary>
			/// Binds abc_action_bar_home_subtitle_description_format in R$string with the same
			/// pattern.
			/// </summary>
			[Register ("abc_action_bar_home_subtitle_description_format")]
			public static int AbcActionBarHomeSubtitleDescriptionFormat {
				get {
					if (abc_action_bar_home_subtitle_description_format_jfieldId == IntPtr.Zero)
						abc_action_bar_home_subtitle_description_format_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_home_subtitle_description_format", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_home_subtitle_description_format_jfieldId);
				}
				set {
					if (abc_action_bar_home_subtitle_description_format_jfieldId == IntPtr.Zero)
						abc_action_bar_home_subtitle_description_format_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_home_subtitle_description_format", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_home_subtitle_description_format_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_action_bar_up_description.
			/// </summary>
			static IntPtr abc_action_bar_up_description_jfieldId;

			/// <summary>
			/// Binds abc_action_bar_up_description; the setter writes into the Java class, changing
			/// the value for Java readers too.
			/// </summary>
			[Register ("abc_action_bar_up_description")]
			public static int AbcActionBarUpDescription {
				get {
					if (abc_action_bar_up_description_jfieldId == IntPtr.Zero)
						abc_action_bar_up_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_up_description", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_up_description_jfieldId);
				}
				set {
					if (abc_action_bar_up_description_jfieldId == IntPtr.Zero)
						abc_action_bar_up_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_up_description", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_up_description_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_action_menu_overflow_description.
			/// </summary>
			static IntPtr abc_action_menu_overflow_description_jfieldId;

			/// <summary>
			/// Binds abc_action_menu_overflow_description with the same lazy lookup.
			/// </summary>
			[Register ("abc_action_menu_overflow_description")]
			public static int AbcActionMenuOverflowDescription {
				get {
					if (abc_action_menu_overflow_description_jfieldId == IntPtr.Zero)
						abc_action_menu_overflow_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_overflow_description", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_menu_overflow_description_jfieldId);
				}
				set {
					if (abc_action_menu_overflow_description_jfieldId == IntPtr.Zero)
						abc_action_menu_overflow_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_overflow_description", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_menu_overflow_description_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_action_mode_done.
			/// </summary>
			static IntPtr abc_action_mode_done_jfieldId;

			/// <summary>
			/// Binds abc_action_mode_done; a get always goes through JNI rather than returning a
			/// stored managed value.
			/// </summary>
			[Register ("abc_action_mode_done")]
			public static int AbcActionModeDone {
				get {
					if (abc_action_mode_done_jfieldId == IntPtr.Zero)
						abc_action_mode_done_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_done", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_action_mode_done_jfieldId);
				}
				set {
					if (abc_action_mode_done_jfieldId == IntPtr.Zero)
						abc_action_mode_done_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_done", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_mode_done_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_activity_chooser_view_see_all.
			/// </summary>
			static IntPtr abc_activity_chooser_view_see_all_jfieldId;

			/// <summary>
			/// Binds abc_activity_chooser_view_see_all with the same pattern.
			/// </summary>
			[Register ("abc_activity_chooser_view_see_all")]
			public static int AbcActivityChooserViewSeeAll {
				get {
					if (abc_activity_chooser_view_see_all_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_see_all_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view_see_all", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_activity_chooser_view_see_all_jfieldId);
				}
				set {
					if (abc_activity_chooser_view_see_all_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_see_all_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view_see_all", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_activity_chooser_view_see_all_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_activitychooserview_choose_application.
			/// </summary>
			static IntPtr abc_activitychooserview_choose_application_jfieldId;

			/// <summary>
			/// Binds abc_activitychooserview_choose_application; the Java name has no underscore
			/// inside "activitychooserview", and the lookup string must keep it that way.
			/// </summary>
			[Register ("abc_activitychooserview_choose_application")]
			public static int AbcActivitychooserviewChooseApplication {
				get {
					if (abc_activitychooserview_choose_application_jfieldId == IntPtr.Zero)
						abc_activitychooserview_choose_application_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activitychooserview_choose_application", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_activitychooserview_choose_application_jfieldId);
				}
				set {
					if (abc_activitychooserview_choose_application_jfieldId == IntPtr.Zero)
						abc_activitychooserview_choose_application_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activitychooserview_choose_application", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_activitychooserview_choose_application_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_capital_off.
			/// </summary>
			static IntPtr abc_capital_off_jfieldId;

			/// <summary>
			/// Binds abc_capital_off with the same pattern.
			/// </summary>
			[Register ("abc_capital_off")]
			public static int AbcCapitalOff {
				get {
					if (abc_capital_off_jfieldId == IntPtr.Zero)
						abc_capital_off_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_capital_off", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_capital_off_jfieldId);
				}
				set {
					if (abc_capital_off_jfieldId == IntPtr.Zero)
						abc_capital_off_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_capital_off", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_capital_off_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_capital_on.
			/// </summary>
			static IntPtr abc_capital_on_jfieldId;

			/// <summary>
			/// Binds abc_capital_on; each of these properties has its own ID field, so resolving
			/// one does not resolve any other.
			/// </summary>
			[Register ("abc_capital_on")]
			public static int AbcCapitalOn {
				get {
					if (abc_capital_on_jfieldId == IntPtr.Zero)
						abc_capital_on_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_capital_on", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_capital_on_jfieldId);
				}
				set {
					if (abc_capital_on_jfieldId == IntPtr.Zero)
						abc_capital_on_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_capital_on", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_capital_on_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_search_hint.
			/// </summary>
			static IntPtr abc_search_hint_jfieldId;

			/// <summary>
			/// Binds abc_search_hint with the same pattern.
			/// </summary>
			[Register ("abc_search_hint")]
			public static int AbcSearchHint {
				get {
					if (abc_search_hint_jfieldId == IntPtr.Zero)
						abc_search_hint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_hint", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_search_hint_jfieldId);
				}
				set {
					if (abc_search_hint_jfieldId == IntPtr.Zero)
						abc_search_hint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_hint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_hint_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_searchview_description_clear.
			/// </summary>
			static IntPtr abc_searchview_description_clear_jfieldId;

			/// <summary>
			/// Binds abc_searchview_description_clear with the same pattern.
			/// </summary>
			[Register ("abc_searchview_description_clear")]
			public static int AbcSearchviewDescriptionClear {
				get {
					if (abc_searchview_description_clear_jfieldId == IntPtr.Zero)
						abc_searchview_description_clear_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_clear", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_searchview_description_clear_jfieldId);
				}
				set {
					if (abc_searchview_description_clear_jfieldId == IntPtr.Zero)
						abc_searchview_description_clear_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_clear", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_searchview_description_clear_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_searchview_description_query.
			/// </summary>
			static IntPtr abc_searchview_description_query_jfieldId;

			/// <summary>
			/// Binds abc_searchview_description_query with the same pattern.
			/// </summary>
			[Register ("abc_searchview_description_query")]
			public static int AbcSearchviewDescriptionQuery {
				get {
					if (abc_searchview_description_query_jfieldId == IntPtr.Zero)
						abc_searchview_description_query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_query", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_searchview_description_query_jfieldId);
				}
				set {
					if (abc_searchview_description_query_jfieldId == IntPtr.Zero)
						abc_searchview_description_query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_query", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_searchview_description_query_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_searchview_description_search.
			/// </summary>
			static IntPtr abc_searchview_description_search_jfieldId;

			/// <summary>
			/// Binds abc_searchview_description_search with the same pattern.
			/// </summary>
			[Register ("abc_searchview_description_search")]
			public static int AbcSearchviewDescriptionSearch {
				get {
					if (abc_searchview_description_search_jfieldId == IntPtr.Zero)
						abc_searchview_description_search_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_search", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_searchview_description_search_jfieldId);
				}
				set {
					if (abc_searchview_description_search_jfieldId == IntPtr.Zero)
						abc_searchview_description_search_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_search", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_searchview_description_search_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_searchview_description_submit.
			/// </summary>
			static IntPtr abc_searchview_description_submit_jfieldId;

			/// <summary>
			/// Binds abc_searchview_description_submit with the same pattern.
			/// </summary>
			[Register ("abc_searchview_description_submit")]
			public static int AbcSearchviewDescriptionSubmit {
				get {
					if (abc_searchview_description_submit_jfieldId == IntPtr.Zero)
						abc_searchview_description_submit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_submit", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_searchview_description_submit_jfieldId);
				}
				set {
					if (abc_searchview_description_submit_jfieldId == IntPtr.Zero)
						abc_searchview_description_submit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_submit", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_searchview_description_submit_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_searchview_description_voice.
			/// </summary>
			static IntPtr abc_searchview_description_voice_jfieldId;

			/// <summary>
			/// Binds abc_searchview_description_voice with the same pattern.
			/// </summary>
			[Register ("abc_searchview_description_voice")]
			public static int AbcSearchviewDescriptionVoice {
				get {
					if (abc_searchview_description_voice_jfieldId == IntPtr.Zero)
						abc_searchview_description_voice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_voice", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_searchview_description_voice_jfieldId);
				}
				set {
					if (abc_searchview_description_voice_jfieldId == IntPtr.Zero)
						abc_searchview_description_voice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_searchview_description_voice", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_searchview_description_voice_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_shareactionprovider_share_with.
			/// </summary>
			static IntPtr abc_shareactionprovider_share_with_jfieldId;

			/// <summary>
			/// Binds abc_shareactionprovider_share_with; it is a separate field from the
			/// _application variant below, with its own cached ID.
			/// </summary>
			[Register ("abc_shareactionprovider_share_with")]
			public static int AbcShareactionproviderShareWith {
				get {
					if (abc_shareactionprovider_share_with_jfieldId == IntPtr.Zero)
						abc_shareactionprovider_share_with_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shareactionprovider_share_with", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_shareactionprovider_share_with_jfieldId);
				}
				set {
					if (abc_shareactionprovider_share_with_jfieldId == IntPtr.Zero)
						abc_shareactionprovider_share_with_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shareactionprovider_share_with", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_shareactionprovider_share_with_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_shareactionprovider_share_with_application.
			/// </summary>
			static IntPtr abc_shareactionprovider_share_with_application_jfieldId;

			/// <summary>
			/// Binds abc_shareactionprovider_share_with_application with the same pattern.
			/// </summary>
			[Register ("abc_shareactionprovider_share_with_application")]
			public static int AbcShareactionproviderShareWithApplication {
				get {
					if (abc_shareactionprovider_share_with_application_jfieldId == IntPtr.Zero)
						abc_shareactionprovider_share_with_application_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shareactionprovider_share_with_application", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_shareactionprovider_share_with_application_jfieldId);
				}
				set {
					if (abc_shareactionprovider_share_with_application_jfieldId == IntPtr.Zero)
						abc_shareactionprovider_share_with_application_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shareactionprovider_share_with_application", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_shareactionprovider_share_with_application_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for abc_toolbar_collapse_description.
			/// </summary>
			static IntPtr abc_toolbar_collapse_description_jfieldId;

			/// <summary>
			/// Binds abc_toolbar_collapse_description with the same pattern.
			/// </summary>
			[Register ("abc_toolbar_collapse_description")]
			public static int AbcToolbarCollapseDescription {
				get {
					if (abc_toolbar_collapse_description_jfieldId == IntPtr.Zero)
						abc_toolbar_collapse_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_toolbar_collapse_description", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_toolbar_collapse_description_jfieldId);
				}
				set {
					if (abc_toolbar_collapse_description_jfieldId == IntPtr.Zero)
						abc_toolbar_collapse_description_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_toolbar_collapse_description", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_toolbar_collapse_description_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for app_name.
			/// </summary>
			static IntPtr app_name_jfieldId;

			/// <summary>
			/// Binds app_name in R$string; for example, a first get resolves app_name_jfieldId and
			/// returns the int stored in the Java field, and a later set writes through the same
			/// ID.
			/// </summary>
			[Register ("app_name")]
			public static int AppName {
				get {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					return JNIEnv.GetStaticIntField (class_ref, app_name_jfieldId);
				}
				set {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					try {
						JNIEnv.SetStaticField (class_ref, app_name_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for status_bar_notification_info_overflow.
			/// </summary>
			static IntPtr status_bar_notification_info_overflow_jfieldId;

			/// <summary>
			/// Binds status_bar_notification_info_overflow with the same pattern.
			/// </summary>
			[Register ("status_bar_notification_info_overflow")]
			public static int StatusBarNotificationInfoOverflow {
				get {
					if (status_bar_notification_info_overflow_jfieldId == IntPtr.Zero)
						status_bar_notification_info_overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "status_bar_notification_info_overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, status_bar_notification_info_overflow_jfieldId);
				}
				set {
					if (status_bar_notification_info_overflow_jfieldId == IntPtr.Zero)
						status_bar_notification_info_overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "status_bar_notification_info_overflow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, status_bar_notification_info_overflow_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// This class's own cached class handle, separate from Layout's java_class_handle
			/// because each points at a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Shared by every String property and by the constructor, so R$string is looked up
			/// only on the first access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// "R$string" is the JNI name of the nested Java class R.string; FindClass
					// stores the handle it finds in java_class_handle through the ref argument.
					return JNIEnv.FindClass ("com/devicecollector/R$string", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports R$string to the Java.Lang.Object base as the Java class this binding wraps.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; an instance whose GetType differs from
			/// this is a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.String); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says how ownership of that handle passes
			/// to the new wrapper.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI method ID of the Java no-argument constructor, resolved only on the first
			/// construction of an exact ResourceIds.String.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Registers this as the binding for the Java constructor with signature "()V", taking
			/// no arguments and returning void.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle; if one is already set when this body runs,
				// a Java object exists already and creating another would be wrong, so
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass has its own Java type, so the instance is created from
					// GetType() by signature instead of using R$string's cached constructor ID.
					if (GetType () != typeof (ResourceIds.String)) {
						// Start allocates the Java object and returns a local reference;
						// TransferLocalRef hands that reference to this wrapper to own.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the "()V" constructor on the object just allocated; it must follow
						// SetHandle so Handle is set.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Only the exact ResourceIds.String type reaches here, so R$string's own
					// <init> method ID is looked up once and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates an R$string object and gives this wrapper ownership of the
					// returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction by calling the cached <init> on the new object, the
					// same two-step order used in the subclass branch.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

	}
}
