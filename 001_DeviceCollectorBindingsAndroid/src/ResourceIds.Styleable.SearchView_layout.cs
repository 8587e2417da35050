using System;

namespace DeviceCollectorBindingsAndroid
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			[global::Android.Runtime.RegisterAttribute ("SearchView_layout")]
			public static int SearchViewLayout {
				get {
					if (SearchView_layout_jfieldId == IntPtr.Zero)
						SearchView_layout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_layout", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_layout_jfieldId);
				}
				set {
					if (SearchView_layout_jfieldId == IntPtr.Zero)
						SearchView_layout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_layout", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_layout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_queryBackground")]
			public static int SearchViewQueryBackground {
				get {
					if (SearchView_queryBackground_jfieldId == IntPtr.Zero)
						SearchView_queryBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_queryBackground", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_queryBackground_jfieldId);
				}
				set {
					if (SearchView_queryBackground_jfieldId == IntPtr.Zero)
						SearchView_queryBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_queryBackground", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_queryBackground_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_queryHint")]
			public static int SearchViewQueryHint {
				get {
					if (SearchView_queryHint_jfieldId == IntPtr.Zero)
						SearchView_queryHint_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_queryHint", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_queryHint_jfieldId);
				}
				set {
					if (SearchView_queryHint_jfieldId == IntPtr.Zero)
						SearchView_queryHint_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_queryHint", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_queryHint_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_searchHintIcon")]
			public static int SearchViewSearchHintIcon {
				get {
					if (SearchView_searchHintIcon_jfieldId == IntPtr.Zero)
						SearchView_searchHintIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_searchHintIcon", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_searchHintIcon_jfieldId);
				}
				set {
					if (SearchView_searchHintIcon_jfieldId == IntPtr.Zero)
						SearchView_searchHintIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_searchHintIcon", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_searchHintIcon_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_searchIcon")]
			public static int SearchViewSearchIcon {
				get {
					if (SearchView_searchIcon_jfieldId == IntPtr.Zero)
						SearchView_searchIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_searchIcon", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_searchIcon_jfieldId);
				}
				set {
					if (SearchView_searchIcon_jfieldId == IntPtr.Zero)
						SearchView_searchIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_searchIcon", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_searchIcon_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_submitBackground")]
			public static int SearchViewSubmitBackground {
				get {
					if (SearchView_submitBackground_jfieldId == IntPtr.Zero)
						SearchView_submitBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_submitBackground", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_submitBackground_jfieldId);
				}
				set {
					if (SearchView_submitBackground_jfieldId == IntPtr.Zero)
						SearchView_submitBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_submitBackground", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_submitBackground_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_suggestionRowLayout")]
			public static int SearchViewSuggestionRowLayout {
				get {
					if (SearchView_suggestionRowLayout_jfieldId == IntPtr.Zero)
						SearchView_suggestionRowLayout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_suggestionRowLayout", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_suggestionRowLayout_jfieldId);
				}
				set {
					if (SearchView_suggestionRowLayout_jfieldId == IntPtr.Zero)
						SearchView_suggestionRowLayout_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_suggestionRowLayout", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_suggestionRowLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView_voiceIcon")]
			public static int SearchViewVoiceIcon {
				get {
					if (SearchView_voiceIcon_jfieldId == IntPtr.Zero)
						SearchView_voiceIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_voiceIcon", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SearchView_voiceIcon_jfieldId);
				}
				set {
					if (SearchView_voiceIcon_jfieldId == IntPtr.Zero)
						SearchView_voiceIcon_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SearchView_voiceIcon", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SearchView_voiceIcon_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Spinner")]
			public static global::System.Collections.Generic.IList<int> Spinner {
				get {
					if (Spinner_jfieldId == IntPtr.Zero)
						Spinner_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Spinner_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Spinner_android_dropDownWidth")]
			public static int SpinnerAndroidDropDownWidth {
				get {
					if (Spinner_android_dropDownWidth_jfieldId == IntPtr.Zero)
						Spinner_android_dropDownWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_android_dropDownWidth", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Spinner_android_dropDownWidth_jfieldId);
				}
				set {
					if (Spinner_android_dropDownWidth_jfieldId == IntPtr.Zero)
						Spinner_android_dropDownWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_android_dropDownWidth", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Spinner_android_dropDownWidth_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Spinner_android_popupBackground")]
			public static int SpinnerAndroidPopupBackground {
				get {
					if (Spinner_android_popupBackground_jfieldId == IntPtr.Zero)
						Spinner_android_popupBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_android_popupBackground", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Spinner_android_popupBackground_jfieldId);
				}
				set {
					if (Spinner_android_popupBackground_jfieldId == IntPtr.Zero)
						Spinner_android_popupBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_android_popupBackground", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Spinner_android_popupBackground_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Spinner_android_prompt")]
			public static int SpinnerAndroidPrompt {
				get {
					if (Spinner_android_prompt_jfieldId == IntPtr.Zero)
						Spinner_android_prompt_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_android_prompt", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Spinner_android_prompt_jfieldId);
				}
				set {
					if (Spinner_android_prompt_jfieldId == IntPtr.Zero)
						Spinner_android_prompt_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_android_prompt", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Spinner_android_prompt_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Spinner_popupTheme")]
			public static int SpinnerPopupTheme {
				get {
					if (Spinner_popupTheme_jfieldId == IntPtr.Zero)
						Spinner_popupTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_popupTheme", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Spinner_popupTheme_jfieldId);
				}
				set {
					if (Spinner_popupTheme_jfieldId == IntPtr.Zero)
						Spinner_popupTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Spinner_popupTheme", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Spinner_popupTheme_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat")]
			public static global::System.Collections.Generic.IList<int> SwitchCompat {
				get {
					if (SwitchCompat_jfieldId == IntPtr.Zero)
						SwitchCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SwitchCompat_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_android_textOff")]
			public static int SwitchCompatAndroidTextOff {
				get {
					if (SwitchCompat_android_textOff_jfieldId == IntPtr.Zero)
						SwitchCompat_android_textOff_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_android_textOff", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_android_textOff_jfieldId);
				}
				set {
					if (SwitchCompat_android_textOff_jfieldId == IntPtr.Zero)
						SwitchCompat_android_textOff_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_android_textOff", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_android_textOff_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_android_textOn")]
			public static int SwitchCompatAndroidTextOn {
				get {
					if (SwitchCompat_android_textOn_jfieldId == IntPtr.Zero)
						SwitchCompat_android_textOn_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_android_textOn", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_android_textOn_jfieldId);
				}
				set {
					if (SwitchCompat_android_textOn_jfieldId == IntPtr.Zero)
						SwitchCompat_android_textOn_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_android_textOn", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_android_textOn_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_android_thumb")]
			public static int SwitchCompatAndroidThumb {
				get {
					if (SwitchCompat_android_thumb_jfieldId == IntPtr.Zero)
						SwitchCompat_android_thumb_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_android_thumb", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_android_thumb_jfieldId);
				}
				set {
					if (SwitchCompat_android_thumb_jfieldId == IntPtr.Zero)
						SwitchCompat_android_thumb_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_android_thumb", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_android_thumb_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_showText")]
			public static int SwitchCompatShowText {
				get {
					if (SwitchCompat_showText_jfieldId == IntPtr.Zero)
						SwitchCompat_showText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_showText", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_showText_jfieldId);
				}
				set {
					if (SwitchCompat_showText_jfieldId == IntPtr.Zero)
						SwitchCompat_showText_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_showText", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_showText_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_splitTrack")]
			public static int SwitchCompatSplitTrack {
				get {
					if (SwitchCompat_splitTrack_jfieldId == IntPtr.Zero)
						SwitchCompat_splitTrack_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_splitTrack", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_splitTrack_jfieldId);
				}
				set {
					if (SwitchCompat_splitTrack_jfieldId == IntPtr.Zero)
						SwitchCompat_splitTrack_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_splitTrack", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_splitTrack_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_switchMinWidth")]
			public static int SwitchCompatSwitchMinWidth {
				get {
					if (SwitchCompat_switchMinWidth_jfieldId == IntPtr.Zero)
						SwitchCompat_switchMinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_switchMinWidth", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_switchMinWidth_jfieldId);
				}
				set {
					if (SwitchCompat_switchMinWidth_jfieldId == IntPtr.Zero)
						SwitchCompat_switchMinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_switchMinWidth", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_switchMinWidth_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_switchPadding")]
			public static int SwitchCompatSwitchPadding {
				get {
					if (SwitchCompat_switchPadding_jfieldId == IntPtr.Zero)
						SwitchCompat_switchPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_switchPadding", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_switchPadding_jfieldId);
				}
				set {
					if (SwitchCompat_switchPadding_jfieldId == IntPtr.Zero)
						SwitchCompat_switchPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_switchPadding", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_switchPadding_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_switchTextAppearance")]
			public static int SwitchCompatSwitchTextAppearance {
				get {
					if (SwitchCompat_switchTextAppearance_jfieldId == IntPtr.Zero)
						SwitchCompat_switchTextAppearance_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_switchTextAppearance", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_switchTextAppearance_jfieldId);
				}
				set {
					if (SwitchCompat_switchTextAppearance_jfieldId == IntPtr.Zero)
						SwitchCompat_switchTextAppearance_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_switchTextAppearance", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_switchTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_thumbTextPadding")]
			public static int SwitchCompatThumbTextPadding {
				get {
					if (SwitchCompat_thumbTextPadding_jfieldId == IntPtr.Zero)
						SwitchCompat_thumbTextPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_thumbTextPadding", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_thumbTextPadding_jfieldId);
				}
				set {
					if (SwitchCompat_thumbTextPadding_jfieldId == IntPtr.Zero)
						SwitchCompat_thumbTextPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_thumbTextPadding", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_thumbTextPadding_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_track")]
			public static int SwitchCompatTrack {
				get {
					if (SwitchCompat_track_jfieldId == IntPtr.Zero)
						SwitchCompat_track_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_track", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, SwitchCompat_track_jfieldId);
				}
				set {
					if (SwitchCompat_track_jfieldId == IntPtr.Zero)
						SwitchCompat_track_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SwitchCompat_track", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, SwitchCompat_track_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance")]
			public static global::System.Collections.Generic.IList<int> TextAppearance {
				get {
					if (TextAppearance_jfieldId == IntPtr.Zero)
						TextAppearance_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, TextAppearance_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowColor")]
			public static int TextAppearanceAndroidShadowColor {
				get {
					if (TextAppearance_android_shadowColor_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowColor", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_shadowColor_jfieldId);
				}
				set {
					if (TextAppearance_android_shadowColor_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowColor", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_shadowColor_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowDx")]
			public static int TextAppearanceAndroidShadowDx {
				get {
					if (TextAppearance_android_shadowDx_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowDx_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowDx", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_shadowDx_jfieldId);
				}
				set {
					if (TextAppearance_android_shadowDx_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowDx_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowDx", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_shadowDx_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowDy")]
			public static int TextAppearanceAndroidShadowDy {
				get {
					if (TextAppearance_android_shadowDy_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowDy_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowDy", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_shadowDy_jfieldId);
				}
				set {
					if (TextAppearance_android_shadowDy_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowDy_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowDy", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_shadowDy_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowRadius")]
			public static int TextAppearanceAndroidShadowRadius {
				get {
					if (TextAppearance_android_shadowRadius_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowRadius_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowRadius", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_shadowRadius_jfieldId);
				}
				set {
					if (TextAppearance_android_shadowRadius_jfieldId == IntPtr.Zero)
						TextAppearance_android_shadowRadius_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_shadowRadius", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_shadowRadius_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textColor")]
			public static int TextAppearanceAndroidTextColor {
				get {
					if (TextAppearance_android_textColor_jfieldId == IntPtr.Zero)
						TextAppearance_android_textColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_textColor", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_textColor_jfieldId);
				}
				set {
					if (TextAppearance_android_textColor_jfieldId == IntPtr.Zero)
						TextAppearance_android_textColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_textColor", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_textColor_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textSize")]
			public static int TextAppearanceAndroidTextSize {
				get {
					if (TextAppearance_android_textSize_jfieldId == IntPtr.Zero)
						TextAppearance_android_textSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_textSize", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_textSize_jfieldId);
				}
				set {
					if (TextAppearance_android_textSize_jfieldId == IntPtr.Zero)
						TextAppearance_android_textSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_textSize", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_textSize_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textStyle")]
			public static int TextAppearanceAndroidTextStyle {
				get {
					if (TextAppearance_android_textStyle_jfieldId == IntPtr.Zero)
						TextAppearance_android_textStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_textStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_textStyle_jfieldId);
				}
				set {
					if (TextAppearance_android_textStyle_jfieldId == IntPtr.Zero)
						TextAppearance_android_textStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_textStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_textStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_typeface")]
			public static int TextAppearanceAndroidTypeface {
				get {
					if (TextAppearance_android_typeface_jfieldId == IntPtr.Zero)
						TextAppearance_android_typeface_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_typeface", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_android_typeface_jfieldId);
				}
				set {
					if (TextAppearance_android_typeface_jfieldId == IntPtr.Zero)
						TextAppearance_android_typeface_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_android_typeface", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_android_typeface_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
