using System;
using Android.Runtime;

namespace DeviceCollectorBindingsAndroid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R']"
#if BUILD_REPEATS
	[global::Android.Runtime.Register("com/devicecollector/R", DoNotGenerateAcw=true)]
#endif
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		/// <summary>
		/// FindClass fills this cache through the ref argument on first use, and later calls reuse
		/// the cached class handle instead of looking it up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer value
		/// decides whether this object takes ownership of that reference.
		/// </summary>
		internal ResourceIds(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public ResourceIds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed IntPtr.Zero, so a non-zero handle here means the
			// peer was already attached during base construction. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass needs its own Java peer type built from its registered
				// signature, so it goes through the type-based create path rather than the cached
				// constructor id of the base class.
				if (GetType () != typeof (global::DeviceCollectorBindingsAndroid.ResourceIds)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// object, which then owns it; no separate release of that reference is needed
					// here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps. The Java object is allocated first and its
					// handle is recorded, and only then is the "()V" constructor run. The handle
					// must be set before this call because the constructor can call back into
					// managed code.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
		
				// The "<init>" method id is looked up once and cached in a static field. Zero
				// means it has not been resolved yet, so the first construction pays for the
				// lookup and later ones reuse the id.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This second step runs the no-argument constructor on the object allocated just
				// above. The arguments must be the same class_ref and id_ctor that were used for
				// the allocation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		internal static IntPtr class_ref {
			get {
				// The lookup uses the JNI binary name of the nested Java class R, with slashes in
				// place of dots. Renaming the managed type does not change which Java class is
				// bound.
				return JNIEnv.FindClass ("com/devicecollector/R", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The runtime uses this class, together with ThresholdType, to decide whether a call comes
		/// from a managed subclass or from the bound Java type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// This must name this exact type. If a subclass reported itself here, the subclass check
		/// in the constructor would treat it as the bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (global::DeviceCollectorBindingsAndroid.ResourceIds); }
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']"
		[global::Android.Runtime.Register("com/devicecollector/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : global::Java.Lang.Object
		{
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_fade_in']"
			[Register ("abc_fade_in")]
			public static int AbcFadeIn {
				// Each access reads the current value of the Java static field, so a value written
				// through the setter is visible to later reads on the Java side as well.
				get {
					// A zero field id means the id has not been resolved yet. "I" is the JNI
					// signature for int, so the Java field must stay an int or the lookup fails.
					if (abc_fade_in_jfieldId == IntPtr.Zero)
						abc_fade_in_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_in", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_fade_in_jfieldId);
				}
				// Writing here changes the static field for every Java caller in the process, not
				// just for managed code, because it sets the field on the Java class itself.
				set {
					if (abc_fade_in_jfieldId == IntPtr.Zero)
						abc_fade_in_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_in", "I");
					// Nothing needs cleanup for an int argument, so this try block has an empty
					// finally.
					try {
						JNIEnv.SetStaticField (class_ref, abc_fade_in_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_fade_out']"
			[Register ("abc_fade_out")]
			public static int AbcFadeOut {
				get {
					if (abc_fade_out_jfieldId == IntPtr.Zero)
						abc_fade_out_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_out", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_fade_out_jfieldId);
				}
				set {
					if (abc_fade_out_jfieldId == IntPtr.Zero)
						abc_fade_out_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_fade_out", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_fade_out_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_grow_fade_in_from_bottom']"
			[Register ("abc_grow_fade_in_from_bottom")]
			public static int AbcGrowFadeInFromBottom {
				get {
					if (abc_grow_fade_in_from_bottom_jfieldId == IntPtr.Zero)
						abc_grow_fade_in_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_grow_fade_in_from_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_grow_fade_in_from_bottom_jfieldId);
				}
				set {
					if (abc_grow_fade_in_from_bottom_jfieldId == IntPtr.Zero)
						abc_grow_fade_in_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_grow_fade_in_from_bottom", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_grow_fade_in_from_bottom_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_popup_enter']"
			[Register ("abc_popup_enter")]
			public static int AbcPopupEnter {
				get {
					if (abc_popup_enter_jfieldId == IntPtr.Zero)
						abc_popup_enter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_enter", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_popup_enter_jfieldId);
				}
				set {
					if (abc_popup_enter_jfieldId == IntPtr.Zero)
						abc_popup_enter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_enter", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_popup_enter_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_popup_exit']"
			[Register ("abc_popup_exit")]
			public static int AbcPopupExit {
				get {
					if (abc_popup_exit_jfieldId == IntPtr.Zero)
						abc_popup_exit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_exit", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_popup_exit_jfieldId);
				}
				set {
					if (abc_popup_exit_jfieldId == IntPtr.Zero)
						abc_popup_exit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_exit", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_popup_exit_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_shrink_fade_out_from_bottom']"
			[Register ("abc_shrink_fade_out_from_bottom")]
			public static int AbcShrinkFadeOutFromBottom {
				get {
					if (abc_shrink_fade_out_from_bottom_jfieldId == IntPtr.Zero)
						abc_shrink_fade_out_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shrink_fade_out_from_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_shrink_fade_out_from_bottom_jfieldId);
				}
				set {
					if (abc_shrink_fade_out_from_bottom_jfieldId == IntPtr.Zero)
						abc_shrink_fade_out_from_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_shrink_fade_out_from_bottom", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_shrink_fade_out_from_bottom_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_slide_in_bottom']"
			[Register ("abc_slide_in_bottom")]
			public static int AbcSlideInBottom {
				get {
					if (abc_slide_in_bottom_jfieldId == IntPtr.Zero)
						abc_slide_in_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_in_bottom_jfieldId);
				}
				set {
					if (abc_slide_in_bottom_jfieldId == IntPtr.Zero)
						abc_slide_in_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_bottom", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_slide_in_bottom_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_slide_in_top']"
			[Register ("abc_slide_in_top")]
			public static int AbcSlideInTop {
				get {
					if (abc_slide_in_top_jfieldId == IntPtr.Zero)
						abc_slide_in_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_top", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_in_top_jfieldId);
				}
				set {
					if (abc_slide_in_top_jfieldId == IntPtr.Zero)
						abc_slide_in_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_in_top", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_slide_in_top_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_slide_out_bottom']"
			[Register ("abc_slide_out_bottom")]
			public static int AbcSlideOutBottom {
				get {
					if (abc_slide_out_bottom_jfieldId == IntPtr.Zero)
						abc_slide_out_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_bottom", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_out_bottom_jfieldId);
				}
				set {
					if (abc_slide_out_bottom_jfieldId == IntPtr.Zero)
						abc_slide_out_bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_bottom", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_slide_out_bottom_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/field[@name='abc_slide_out_top']"
			[Register ("abc_slide_out_top")]
			public static int AbcSlideOutTop {
				get {
					if (abc_slide_out_top_jfieldId == IntPtr.Zero)
						abc_slide_out_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_top", "I");
					return JNIEnv.GetStaticIntField (class_ref, abc_slide_out_top_jfieldId);
				}
				set {
					if (abc_slide_out_top_jfieldId == IntPtr.Zero)
						abc_slide_out_top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_slide_out_top", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_slide_out_top_jfieldId, value);
					} finally {
					}
				}
			}
	
			/// <summary>
			/// This is a separate cache from the outer class's handle because R$anim is a distinct
			/// Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
	
			/// <summary>
			/// The new modifier hides the outer class_ref, so the members inside Anim resolve to
			/// R$anim rather than R.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// The dollar sign is the JVM binary-name separator for the nested class anim
					// inside R.
					return JNIEnv.FindClass ("com/devicecollector/R$anim", ref java_class_handle);
				}
			}
			
			internal Anim(System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector']/class[@name='R.anim']/constructor[@name='R.anim' and count(parameter)=0]"
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the peer was already attached during base
				// construction, so the constructor returns without creating another Java object.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// Managed subclasses of Anim take the signature-based creation path, the same
					// way subclasses of the outer class do.
					if (GetType () != typeof (global::DeviceCollectorBindingsAndroid.ResourceIds.Anim)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
			
					// This constructor id is cached per class in its own static field, separate
					// from the id held by the outer class.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// This runs the constructor on the object just allocated, and it must use the
					// same class reference and method id as the allocation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
			/// <summary>
			/// This override ties type checks for Anim instances to R$anim rather than to the outer
			/// class R.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (global::DeviceCollectorBindingsAndroid.ResourceIds.Anim); }
			}
			/// <summary>
			/// These hold one cached JNI field id per Java static field. Each starts at zero and is
			/// filled the first time its property is used.
			/// </summary>
			static IntPtr abc_fade_in_jfieldId;
			static IntPtr abc_fade_out_jfieldId;
			static IntPtr abc_grow_fade_in_from_bottom_jfieldId;
			static IntPtr abc_popup_enter_jfieldId;
			static IntPtr abc_popup_exit_jfieldId;
			static IntPtr abc_shrink_fade_out_from_bottom_jfieldId;
			static IntPtr abc_slide_in_bottom_jfieldId;
			static IntPtr abc_slide_in_top_jfieldId;
			static IntPtr abc_slide_out_bottom_jfieldId;
			static IntPtr abc_slide_out_top_jfieldId;
		} // com.devicecollector.R.anim
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']"
		[global::Android.Runtime.Register("com/devicecollector/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarDivider']"
			[Register ("actionBarDivider")]
			public static int ActionBarDivider {
				// This getter resolves the field id lazily and then reads the current int value of
				// the Java static field.
				get {
					if (actionBarDivider_jfieldId == IntPtr.Zero)
						actionBarDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarDivider", "I");
					return JNIEnv.GetStaticIntField (class_ref, actionBarDivider_jfieldId);
				}
				// Setting this value changes the Java static field that all Java code in the
				// process reads.
				set {
					if (actionBarDivider_jfieldId == IntPtr.Zero)
						actionBarDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarDivider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarDivider_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarItemBackground']"
			[Register ("actionBarItemBackground")]
			public static int ActionBarItemBackground {
				get {
					if (actionBarItemBackground_jfieldId == IntPtr.Zero)
						actionBarItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarItemBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, actionBarItemBackground_jfieldId);
				}
				set {
					if (actionBarItemBackground_jfieldId == IntPtr.Zero)
						actionBarItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarItemBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarItemBackground_jfieldId, value);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/field[@name='actionBarPopupTheme']"
			[Register ("actionBarPopupTheme")]
			public static int ActionBarPopupTheme {
				get {
					if (actionBarPopupTheme_jfieldId == IntPtr.Zero)
						actionBarPopupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarPopupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, actionBarPopupTheme_jfieldId);
				}
				set {
					if (actionBarPopupTheme_jfieldId == IntPtr.Zero)
						actionBarPopupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "actionBarPopupTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, actionBarPopupTheme_jfieldId, value);
					} finally {
					}
				}
			}
	
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			
			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java reference, with the
			/// transfer value controlling ownership of that reference.
			/// </summary>
			internal Attr(System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector']/class[@name='R.attr']/constructor[@name='R.attr' and count(parameter)=0]"
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same early return used by the other constructors when a peer handle
				// already exists.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// Managed subclasses of Attr are created from their own registered Java peer
					// type.
					if (GetType () != typeof (global::DeviceCollectorBindingsAndroid.ResourceIds.Attr)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
			
					// The "<init>" method id is looked up once and cached for later constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
			/// <summary>
			/// These hold cached JNI field ids, one per attribute name. Zero marks an id that has
			/// not yet been resolved.
			/// </summary>
			static IntPtr actionBarDivider_jfieldId;
			static IntPtr actionBarItemBackground_jfieldId;
			static IntPtr actionBarPopupTheme_jfieldId;
			static IntPtr actionBarSize_jfieldId;
			static IntPtr actionBarSplitStyle_jfieldId;
			static IntPtr actionBarStyle_jfieldId;
			static IntPtr actionBarTabBarStyle_jfieldId;
			static IntPtr actionBarTabStyle_jfieldId;
			static IntPtr actionBarTabTextStyle_jfieldId;
			static IntPtr actionBarTheme_jfieldId;
			static IntPtr actionBarWidgetTheme_jfieldId;
			static IntPtr actionButtonStyle_jfieldId;
			static IntPtr actionDropDownStyle_jfieldId;
			static IntPtr actionLayout_jfieldId;
			static IntPtr actionMenuTextAppearance_jfieldId;
			static IntPtr actionMenuTextColor_jfieldId;
			static IntPtr actionModeBackground_jfieldId;
			static IntPtr actionModeCloseButtonStyle_jfieldId;
			static IntPtr actionModeCloseDrawable_jfieldId;
			static IntPtr actionModeCopyDrawable_jfieldId;
			static IntPtr actionModeCutDrawable_jfieldId;
			static IntPtr actionModeFindDrawable_jfieldId;
			static IntPtr actionModePasteDrawable_jfieldId;
			static IntPtr actionModePopupWindowStyle_jfieldId;
			static IntPtr actionModeSelectAllDrawable_jfieldId;
			static IntPtr actionModeShareDrawable_jfieldId;
			static IntPtr actionModeSplitBackground_jfieldId;
			static IntPtr actionModeStyle_jfieldId;
			static IntPtr actionModeWebSearchDrawable_jfieldId;
			static IntPtr actionOverflowButtonStyle_jfieldId;
			static IntPtr actionOverflowMenuStyle_jfieldId;
			static IntPtr actionProviderClass_jfieldId;
			static IntPtr actionViewClass_jfieldId;
			static IntPtr activityChooserViewStyle_jfieldId;
			static IntPtr alertDialogButtonGroupStyle_jfieldId;
			static IntPtr alertDialogCenterButtons_jfieldId;
			static IntPtr alertDialogStyle_jfieldId;
			static IntPtr alertDialogTheme_jfieldId;
			static IntPtr allowStacking_jfieldId;
			static IntPtr arrowHeadLength_jfieldId;
			static IntPtr arrowShaftLength_jfieldId;
			static IntPtr autoCompleteTextViewStyle_jfieldId;
			static IntPtr background_jfieldId;
			static IntPtr backgroundSplit_jfieldId;
			static IntPtr backgroundStacked_jfieldId;
			static IntPtr backgroundTint_jfieldId;
			static IntPtr backgroundTintMode_jfieldId;
			static IntPtr barLength_jfieldId;
			static IntPtr borderlessButtonStyle_jfieldId;
			static IntPtr buttonBarButtonStyle_jfieldId;
			static IntPtr buttonBarNegativeButtonStyle_jfieldId;
			static IntPtr buttonBarNeutralButtonStyle_jfieldId;
			static IntPtr buttonBarPositiveButtonStyle_jfieldId;
			static IntPtr buttonBarStyle_jfieldId;
			static IntPtr buttonPanelSideLayout_jfieldId;
			static IntPtr buttonStyle_jfieldId;
			static IntPtr buttonStyleSmall_jfieldId;
			static IntPtr buttonTint_jfieldId;
			static IntPtr buttonTintMode_jfieldId;
			static IntPtr checkboxStyle_jfieldId;
			static IntPtr checkedTextViewStyle_jfieldId;
			static IntPtr closeIcon_jfieldId;
			static IntPtr closeItemLayout_jfieldId;
			static IntPtr collapseContentDescription_jfieldId;
			static IntPtr collapseIcon_jfieldId;
			static IntPtr color_jfieldId;
			static IntPtr colorAccent_jfieldId;
			static IntPtr colorButtonNormal_jfieldId;
			static IntPtr colorControlActivated_jfieldId;
			static IntPtr colorControlHighlight_jfieldId;
			static IntPtr colorControlNormal_jfieldId;
			static IntPtr colorPrimary_jfieldId;
			static IntPtr colorPrimaryDark_jfieldId;
			static IntPtr colorSwitchThumbNormal_jfieldId;
			static IntPtr commitIcon_jfieldId;
			static IntPtr contentInsetEnd_jfieldId;
			static IntPtr contentInsetLeft_jfieldId;
			static IntPtr contentInsetRight_jfieldId;
			static IntPtr contentInsetStart_jfieldId;
			static IntPtr controlBackground_jfieldId;
			static IntPtr customNavigationLayout_jfieldId;
			static IntPtr defaultQueryHint_jfieldId;
			static IntPtr dialogPreferredPadding_jfieldId;
			static IntPtr dialogTheme_jfieldId;
			static IntPtr displayOptions_jfieldId;
			static IntPtr divider_jfieldId;
			static IntPtr dividerHorizontal_jfieldId;
			static IntPtr dividerPadding_jfieldId;
			static IntPtr dividerVertical_jfieldId;
			static IntPtr drawableSize_jfieldId;
			static IntPtr drawerArrowStyle_jfieldId;
			static IntPtr dropDownListViewStyle_jfieldId;
			static IntPtr dropdownListPreferredItemHeight_jfieldId;
			static IntPtr editTextBackground_jfieldId;
			static IntPtr editTextColor_jfieldId;
			static IntPtr editTextStyle_jfieldId;
			static IntPtr elevation_jfieldId;
			static IntPtr expandActivityOverflowButtonDrawable_jfieldId;
			static IntPtr gapBetweenBars_jfieldId;
			static IntPtr goIcon_jfieldId;
			static IntPtr height_jfieldId;
			static IntPtr hideOnContentScroll_jfieldId;
			static IntPtr homeAsUpIndicator_jfieldId;
			static IntPtr homeLayout_jfieldId;
			static IntPtr icon_jfieldId;
			static IntPtr iconifiedByDefault_jfieldId;
			static IntPtr imageButtonStyle_jfieldId;
			static IntPtr indeterminateProgressStyle_jfieldId;
			static IntPtr initialActivityCount_jfieldId;
			static IntPtr isLightTheme_jfieldId;
			static IntPtr itemPadding_jfieldId;
			static IntPtr layout_jfieldId;
			static IntPtr listChoiceBackgroundIndicator_jfieldId;
			static IntPtr listDividerAlertDialog_jfieldId;
			static IntPtr listItemLayout_jfieldId;
			static IntPtr listLayout_jfieldId;
			static IntPtr listPopupWindowStyle_jfieldId;
			static IntPtr listPreferredItemHeight_jfieldId;
			static IntPtr listPreferredItemHeightLarge_jfieldId;
			static IntPtr listPreferredItemHeightSmall_jfieldId;
			static IntPtr listPreferredItemPaddingLeft_jfieldId;
			static IntPtr listPreferredItemPaddingRight_jfieldId;
			static IntPtr logo_jfieldId;
			static IntPtr logoDescription_jfieldId;
			static IntPtr maxButtonHeight_jfieldId;
			static IntPtr measureWithLargestChild_jfieldId;
			static IntPtr multiChoiceItemLayout_jfieldId;
			static IntPtr navigationContentDescription_jfieldId;
			static IntPtr navigationIcon_jfieldId;
			static IntPtr navigationMode_jfieldId;
			static IntPtr overlapAnchor_jfieldId;
			static IntPtr paddingEnd_jfieldId;
			static IntPtr paddingStart_jfieldId;
			static IntPtr panelBackground_jfieldId;
			static IntPtr panelMenuListTheme_jfieldId;
			static IntPtr panelMenuListWidth_jfieldId;
			static IntPtr popupMenuStyle_jfieldId;
			static IntPtr popupTheme_jfieldId;
			static IntPtr popupWindowStyle_jfieldId;
			static IntPtr preserveIconSpacing_jfieldId;
			static IntPtr progressBarPadding_jfieldId;
			static IntPtr progressBarStyle_jfieldId;
			static IntPtr queryBackground_jfieldId;
			static IntPtr queryHint_jfieldId;
			static IntPtr radioButtonStyle_jfieldId;
			static IntPtr ratingBarStyle_jfieldId;
			static IntPtr searchHintIcon_jfieldId;
			static IntPtr searchIcon_jfieldId;
			static IntPtr searchViewStyle_jfieldId;
			static IntPtr seekBarStyle_jfieldId;
			static IntPtr selectableItemBackground_jfieldId;
			static IntPtr selectableItemBackgroundBorderless_jfieldId;
			static IntPtr showAsAction_jfieldId;
			static IntPtr showDividers_jfieldId;
			static IntPtr showText_jfieldId;
			static IntPtr singleChoiceItemLayout_jfieldId;
			static IntPtr spinBars_jfieldId;
			static IntPtr spinnerDropDownItemStyle_jfieldId;
			static IntPtr spinnerStyle_jfieldId;
			static IntPtr splitTrack_jfieldId;
			static IntPtr state_above_anchor_jfieldId;
			static IntPtr submitBackground_jfieldId;
			static IntPtr subtitle_jfieldId;
			static IntPtr subtitleTextAppearance_jfieldId;
			static IntPtr subtitleTextColor_jfieldId;
			static IntPtr subtitleTextStyle_jfieldId;
			static IntPtr suggestionRowLayout_jfieldId;
			static IntPtr switchMinWidth_jfieldId;
			static IntPtr switchPadding_jfieldId;
			static IntPtr switchStyle_jfieldId;
			static IntPtr switchTextAppearance_jfieldId;
			static IntPtr textAllCaps_jfieldId;
			static IntPtr textAppearanceLargePopupMenu_jfieldId;
			static IntPtr textAppearanceListItem_jfieldId;
			static IntPtr textAppearanceListItemSmall_jfieldId;
			static IntPtr textAppearanceSearchResultSubtitle_jfieldId;
			static IntPtr textAppearanceSearchResultTitle_jfieldId;
			static IntPtr textAppearanceSmallPopupMenu_jfieldId;
			static IntPtr textColorAlertDialogListItem_jfieldId;
			static IntPtr textColorSearchUrl_jfieldId;
			static IntPtr theme_jfieldId;
			static IntPtr thickness_jfieldId;
			static IntPtr thumbTextPadding_jfieldId;
			static IntPtr title_jfieldId;
			static IntPtr titleMarginBottom_jfieldId;
			static IntPtr titleMarginEnd_jfieldId;
			static IntPtr titleMarginStart_jfieldId;
			static IntPtr titleMarginTop_jfieldId;
			static IntPtr titleMargins_jfieldId;
			static IntPtr titleTextAppearance_jfieldId;
			static IntPtr titleTextColor_jfieldId;
			static IntPtr titleTextStyle_jfieldId;
			static IntPtr toolbarNavigationButtonStyle_jfieldId;
			static IntPtr toolbarStyle_jfieldId;
			static IntPtr track_jfieldId;
			static IntPtr voiceIcon_jfieldId;
			static IntPtr windowActionBar_jfieldId;
			static IntPtr windowActionBarOverlay_jfieldId;
			static IntPtr windowActionModeOverlay_jfieldId;
			static IntPtr windowFixedHeightMajor_jfieldId;
			static IntPtr windowFixedHeightMinor_jfieldId;
			static IntPtr windowFixedWidthMajor_jfieldId;
			static IntPtr windowFixedWidthMinor_jfieldId;
			static IntPtr windowMinWidthMajor_jfieldId;
			static IntPtr windowMinWidthMinor_jfieldId;
			static IntPtr windowNoTitle_jfieldId;
		} // com.devicecollector.R.attr
	}
}
