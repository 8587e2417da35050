/*
 * One autocomplete prediction: its place, description, types, the ranges of it that matched the
 * query, and its full, primary and secondary text styled by a CharacterStyle on the matches.
 * IAutocompletePredictionInvoker wraps Java objects of it and holds the connectors named below.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {
	[Register ("com/google/android/gms/location/places/AutocompletePrediction", "", "Android.Gms.Location.Places.IAutocompletePredictionInvoker")]
	public partial interface IAutocompletePrediction : Android.Gms.Common.Data.IFreezable {
		/// <summary>
		/// Read through Java getDescription. The Register attribute names the invoker handler that
		/// connects this getter when a managed type implements the interface.
		/// </summary>
		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")] get;
		}

		/// <summary>
		/// Mapped from Java getMatchedSubstrings, which returns a java.util.List; each element is
		/// surfaced as an IAutocompletePredictionSubstring.
		/// </summary>
		IList<IAutocompletePredictionSubstring> MatchedSubstrings {
			[Register ("getMatchedSubstrings", "()Ljava/util/List;", "GetGetMatchedSubstringsHandler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")] get;
		}

		/// <summary>
		/// A plain string, unlike the text methods below, so it carries no styling.
		/// </summary>
		string PlaceId {
			[Register ("getPlaceId", "()Ljava/lang/String;", "GetGetPlaceIdHandler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")] get;
		}

		/// <summary>
		/// Type codes arrive as boxed Java Integer objects, not as int.
		/// </summary>
		IList<Java.Lang.Integer> PlaceTypes {
			[Register ("getPlaceTypes", "()Ljava/util/List;", "GetGetPlaceTypesHandler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")] get;
		}

		/// <summary>
		/// Returns ICharSequence rather than string so that any spans in the Java result survive;
		/// the Formatted suffix marks that form.
		/// </summary>
		[Register ("getFullText", "(Landroid/text/style/CharacterStyle;)Ljava/lang/CharSequence;", "GetGetFullText_Landroid_text_style_CharacterStyle_Handler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")]
		Java.Lang.ICharSequence GetFullTextFormatted (Android.Text.Style.CharacterStyle matchStyle);

		/// <summary>
		/// Same contract as GetFullTextFormatted, for the primary part of the text.
		/// </summary>
		[Register ("getPrimaryText", "(Landroid/text/style/CharacterStyle;)Ljava/lang/CharSequence;", "GetGetPrimaryText_Landroid_text_style_CharacterStyle_Handler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")]
		Java.Lang.ICharSequence GetPrimaryTextFormatted (Android.Text.Style.CharacterStyle matchStyle);

		/// <summary>
		/// Same contract again, for the secondary part of the text.
		/// </summary>
		[Register ("getSecondaryText", "(Landroid/text/style/CharacterStyle;)Ljava/lang/CharSequence;", "GetGetSecondaryText_Landroid_text_style_CharacterStyle_Handler:Android.Gms.Location.Places.IAutocompletePredictionInvoker, Xamarin.GooglePlayServices.Location")]
		Java.Lang.ICharSequence GetSecondaryTextFormatted (Android.Text.Style.CharacterStyle matchStyle);
	}
}
