#pragma warning disable 1591

namespace DeviceCollectorBindingsAndroid {
	
	
	public sealed partial class ResourceIds : Java.Lang.Object {
		
		public sealed partial class Color : Java.Lang.Object {
			
			[Android.Runtime.Register ("background_material_light")]
			public static int BackgroundMaterialLight {
				get {
					if (background_material_light_jfieldId == System.IntPtr.Zero)
						background_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "background_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, background_material_light_jfieldId);
				}
				set {
					if (background_material_light_jfieldId == System.IntPtr.Zero)
						background_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "background_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, background_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("bright_foreground_disabled_material_dark")]
			public static int BrightForegroundDisabledMaterialDark {
				get {
					if (bright_foreground_disabled_material_dark_jfieldId == System.IntPtr.Zero)
						bright_foreground_disabled_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, bright_foreground_disabled_material_dark_jfieldId);
				}
				set {
					if (bright_foreground_disabled_material_dark_jfieldId == System.IntPtr.Zero)
						bright_foreground_disabled_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, bright_foreground_disabled_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("bright_foreground_disabled_material_light")]
			public static int BrightForegroundDisabledMaterialLight {
				get {
					if (bright_foreground_disabled_material_light_jfieldId == System.IntPtr.Zero)
						bright_foreground_disabled_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, bright_foreground_disabled_material_light_jfieldId);
				}
				set {
					if (bright_foreground_disabled_material_light_jfieldId == System.IntPtr.Zero)
						bright_foreground_disabled_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_disabled_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, bright_foreground_disabled_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("bright_foreground_inverse_material_dark")]
			public static int BrightForegroundInverseMaterialDark {
				get {
					if (bright_foreground_inverse_material_dark_jfieldId == System.IntPtr.Zero)
						bright_foreground_inverse_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, bright_foreground_inverse_material_dark_jfieldId);
				}
				set {
					if (bright_foreground_inverse_material_dark_jfieldId == System.IntPtr.Zero)
						bright_foreground_inverse_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, bright_foreground_inverse_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("bright_foreground_inverse_material_light")]
			public static int BrightForegroundInverseMaterialLight {
				get {
					if (bright_foreground_inverse_material_light_jfieldId == System.IntPtr.Zero)
						bright_foreground_inverse_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, bright_foreground_inverse_material_light_jfieldId);
				}
				set {
					if (bright_foreground_inverse_material_light_jfieldId == System.IntPtr.Zero)
						bright_foreground_inverse_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_inverse_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, bright_foreground_inverse_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("bright_foreground_material_dark")]
			public static int BrightForegroundMaterialDark {
				get {
					if (bright_foreground_material_dark_jfieldId == System.IntPtr.Zero)
						bright_foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, bright_foreground_material_dark_jfieldId);
				}
				set {
					if (bright_foreground_material_dark_jfieldId == System.IntPtr.Zero)
						bright_foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, bright_foreground_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("bright_foreground_material_light")]
			public static int BrightForegroundMaterialLight {
				get {
					if (bright_foreground_material_light_jfieldId == System.IntPtr.Zero)
						bright_foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, bright_foreground_material_light_jfieldId);
				}
				set {
					if (bright_foreground_material_light_jfieldId == System.IntPtr.Zero)
						bright_foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "bright_foreground_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, bright_foreground_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("button_material_dark")]
			public static int ButtonMaterialDark {
				get {
					if (button_material_dark_jfieldId == System.IntPtr.Zero)
						button_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "button_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, button_material_dark_jfieldId);
				}
				set {
					if (button_material_dark_jfieldId == System.IntPtr.Zero)
						button_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "button_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, button_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("button_material_light")]
			public static int ButtonMaterialLight {
				get {
					if (button_material_light_jfieldId == System.IntPtr.Zero)
						button_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "button_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, button_material_light_jfieldId);
				}
				set {
					if (button_material_light_jfieldId == System.IntPtr.Zero)
						button_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "button_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, button_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("dim_foreground_disabled_material_dark")]
			public static int DimForegroundDisabledMaterialDark {
				get {
					if (dim_foreground_disabled_material_dark_jfieldId == System.IntPtr.Zero)
						dim_foreground_disabled_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, dim_foreground_disabled_material_dark_jfieldId);
				}
				set {
					if (dim_foreground_disabled_material_dark_jfieldId == System.IntPtr.Zero)
						dim_foreground_disabled_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, dim_foreground_disabled_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("dim_foreground_disabled_material_light")]
			public static int DimForegroundDisabledMaterialLight {
				get {
					if (dim_foreground_disabled_material_light_jfieldId == System.IntPtr.Zero)
						dim_foreground_disabled_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, dim_foreground_disabled_material_light_jfieldId);
				}
				set {
					if (dim_foreground_disabled_material_light_jfieldId == System.IntPtr.Zero)
						dim_foreground_disabled_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_disabled_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, dim_foreground_disabled_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("dim_foreground_material_dark")]
			public static int DimForegroundMaterialDark {
				get {
					if (dim_foreground_material_dark_jfieldId == System.IntPtr.Zero)
						dim_foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, dim_foreground_material_dark_jfieldId);
				}
				set {
					if (dim_foreground_material_dark_jfieldId == System.IntPtr.Zero)
						dim_foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, dim_foreground_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("dim_foreground_material_light")]
			public static int DimForegroundMaterialLight {
				get {
					if (dim_foreground_material_light_jfieldId == System.IntPtr.Zero)
						dim_foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, dim_foreground_material_light_jfieldId);
				}
				set {
					if (dim_foreground_material_light_jfieldId == System.IntPtr.Zero)
						dim_foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "dim_foreground_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, dim_foreground_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("foreground_material_dark")]
			public static int ForegroundMaterialDark {
				get {
					if (foreground_material_dark_jfieldId == System.IntPtr.Zero)
						foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "foreground_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, foreground_material_dark_jfieldId);
				}
				set {
					if (foreground_material_dark_jfieldId == System.IntPtr.Zero)
						foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "foreground_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, foreground_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("foreground_material_light")]
			public static int ForegroundMaterialLight {
				get {
					if (foreground_material_light_jfieldId == System.IntPtr.Zero)
						foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "foreground_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, foreground_material_light_jfieldId);
				}
				set {
					if (foreground_material_light_jfieldId == System.IntPtr.Zero)
						foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "foreground_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, foreground_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("highlighted_text_material_dark")]
			public static int HighlightedTextMaterialDark {
				get {
					if (highlighted_text_material_dark_jfieldId == System.IntPtr.Zero)
						highlighted_text_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, highlighted_text_material_dark_jfieldId);
				}
				set {
					if (highlighted_text_material_dark_jfieldId == System.IntPtr.Zero)
						highlighted_text_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, highlighted_text_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("highlighted_text_material_light")]
			public static int HighlightedTextMaterialLight {
				get {
					if (highlighted_text_material_light_jfieldId == System.IntPtr.Zero)
						highlighted_text_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, highlighted_text_material_light_jfieldId);
				}
				set {
					if (highlighted_text_material_light_jfieldId == System.IntPtr.Zero)
						highlighted_text_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "highlighted_text_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, highlighted_text_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("hint_foreground_material_dark")]
			public static int HintForegroundMaterialDark {
				get {
					if (hint_foreground_material_dark_jfieldId == System.IntPtr.Zero)
						hint_foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, hint_foreground_material_dark_jfieldId);
				}
				set {
					if (hint_foreground_material_dark_jfieldId == System.IntPtr.Zero)
						hint_foreground_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, hint_foreground_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("hint_foreground_material_light")]
			public static int HintForegroundMaterialLight {
				get {
					if (hint_foreground_material_light_jfieldId == System.IntPtr.Zero)
						hint_foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, hint_foreground_material_light_jfieldId);
				}
				set {
					if (hint_foreground_material_light_jfieldId == System.IntPtr.Zero)
						hint_foreground_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "hint_foreground_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, hint_foreground_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_blue_grey_800")]
			public static int MaterialBlueGrey800 {
				get {
					if (material_blue_grey_800_jfieldId == System.IntPtr.Zero)
						material_blue_grey_800_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_800", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_blue_grey_800_jfieldId);
				}
				set {
					if (material_blue_grey_800_jfieldId == System.IntPtr.Zero)
						material_blue_grey_800_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_800", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_blue_grey_800_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_blue_grey_900")]
			public static int MaterialBlueGrey900 {
				get {
					if (material_blue_grey_900_jfieldId == System.IntPtr.Zero)
						material_blue_grey_900_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_900", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_blue_grey_900_jfieldId);
				}
				set {
					if (material_blue_grey_900_jfieldId == System.IntPtr.Zero)
						material_blue_grey_900_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_900", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_blue_grey_900_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_blue_grey_950")]
			public static int MaterialBlueGrey950 {
				get {
					if (material_blue_grey_950_jfieldId == System.IntPtr.Zero)
						material_blue_grey_950_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_950", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_blue_grey_950_jfieldId);
				}
				set {
					if (material_blue_grey_950_jfieldId == System.IntPtr.Zero)
						material_blue_grey_950_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_blue_grey_950", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_blue_grey_950_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_deep_teal_200")]
			public static int MaterialDeepTeal200 {
				get {
					if (material_deep_teal_200_jfieldId == System.IntPtr.Zero)
						material_deep_teal_200_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_200", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_deep_teal_200_jfieldId);
				}
				set {
					if (material_deep_teal_200_jfieldId == System.IntPtr.Zero)
						material_deep_teal_200_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_200", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_deep_teal_200_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_deep_teal_500")]
			public static int MaterialDeepTeal500 {
				get {
					if (material_deep_teal_500_jfieldId == System.IntPtr.Zero)
						material_deep_teal_500_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_500", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_deep_teal_500_jfieldId);
				}
				set {
					if (material_deep_teal_500_jfieldId == System.IntPtr.Zero)
						material_deep_teal_500_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_deep_teal_500", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_deep_teal_500_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_100")]
			public static int MaterialGrey100 {
				get {
					if (material_grey_100_jfieldId == System.IntPtr.Zero)
						material_grey_100_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_100", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_100_jfieldId);
				}
				set {
					if (material_grey_100_jfieldId == System.IntPtr.Zero)
						material_grey_100_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_100", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_100_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_300")]
			public static int MaterialGrey300 {
				get {
					if (material_grey_300_jfieldId == System.IntPtr.Zero)
						material_grey_300_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_300", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_300_jfieldId);
				}
				set {
					if (material_grey_300_jfieldId == System.IntPtr.Zero)
						material_grey_300_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_300", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_300_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_50")]
			public static int MaterialGrey50 {
				get {
					if (material_grey_50_jfieldId == System.IntPtr.Zero)
						material_grey_50_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_50", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_50_jfieldId);
				}
				set {
					if (material_grey_50_jfieldId == System.IntPtr.Zero)
						material_grey_50_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_50", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_50_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_600")]
			public static int MaterialGrey600 {
				get {
					if (material_grey_600_jfieldId == System.IntPtr.Zero)
						material_grey_600_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_600", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_600_jfieldId);
				}
				set {
					if (material_grey_600_jfieldId == System.IntPtr.Zero)
						material_grey_600_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_600", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_600_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_800")]
			public static int MaterialGrey800 {
				get {
					if (material_grey_800_jfieldId == System.IntPtr.Zero)
						material_grey_800_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_800", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_800_jfieldId);
				}
				set {
					if (material_grey_800_jfieldId == System.IntPtr.Zero)
						material_grey_800_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_800", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_800_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_850")]
			public static int MaterialGrey850 {
				get {
					if (material_grey_850_jfieldId == System.IntPtr.Zero)
						material_grey_850_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_850", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_850_jfieldId);
				}
				set {
					if (material_grey_850_jfieldId == System.IntPtr.Zero)
						material_grey_850_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_850", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_850_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("material_grey_900")]
			public static int MaterialGrey900 {
				get {
					if (material_grey_900_jfieldId == System.IntPtr.Zero)
						material_grey_900_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_900", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, material_grey_900_jfieldId);
				}
				set {
					if (material_grey_900_jfieldId == System.IntPtr.Zero)
						material_grey_900_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "material_grey_900", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, material_grey_900_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("primary_dark_material_dark")]
			public static int PrimaryDarkMaterialDark {
				get {
					if (primary_dark_material_dark_jfieldId == System.IntPtr.Zero)
						primary_dark_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, primary_dark_material_dark_jfieldId);
				}
				set {
					if (primary_dark_material_dark_jfieldId == System.IntPtr.Zero)
						primary_dark_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, primary_dark_material_dark_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("primary_dark_material_light")]
			public static int PrimaryDarkMaterialLight {
				get {
					if (primary_dark_material_light_jfieldId == System.IntPtr.Zero)
						primary_dark_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_light", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, primary_dark_material_light_jfieldId);
				}
				set {
					if (primary_dark_material_light_jfieldId == System.IntPtr.Zero)
						primary_dark_material_light_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "primary_dark_material_light", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, primary_dark_material_light_jfieldId, value);
				}
			}
			
			[Android.Runtime.Register ("primary_material_dark")]
			public static int PrimaryMaterialDark {
				get {
					if (primary_material_dark_jfieldId == System.IntPtr.Zero)
						primary_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "primary_material_dark", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, primary_material_dark_jfieldId);
				}
				set {
					if (primary_material_dark_jfieldId == System.IntPtr.Zero)
						primary_material_dark_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "primary_material_dark", "I");
					Android.Runtime.JNIEnv.SetStaticField (class_ref, primary_material_dark_jfieldId, value);
				}
			}
		}
	}
}
#pragma warning restore 1591
