/*
 * Adds string forms of a prediction's full, primary and secondary text. Each one fetches the
 * styled text through the matching Formatted call with the given matchStyle and converts it to a
 * plain .NET string.
 */
using Android.Runtime;
using Android.Text.Style;

namespace Android.Gms.Location.Places
{
	public static class IAutocompletePredictionExtensions {

		public static string GetFullText (this global::Android.Gms.Location.Places.IAutocompletePrediction self, global::Android.Text.Style.CharacterStyle matchStyle)
		{
			global::Java.Lang.ICharSequence __ret = self.GetFullTextFormatted (matchStyle);
			// A null sequence gives null; otherwise ToString keeps the characters and drops any
			// spans the style added.
			return __ret == null ? null : __ret.ToString ();
		}

		public static string GetPrimaryText (this global::Android.Gms.Location.Places.IAutocompletePrediction self, global::Android.Text.Style.CharacterStyle matchStyle)
		{
			global::Java.Lang.ICharSequence __ret = self.GetPrimaryTextFormatted (matchStyle);
			return __ret == null ? null : __ret.ToString ();
		}

		public static string GetSecondaryText (this global::Android.Gms.Location.Places.IAutocompletePrediction self, global::Android.Text.Style.CharacterStyle matchStyle)
		{
			global::Java.Lang.ICharSequence __ret = self.GetSecondaryTextFormatted (matchStyle);
			return __ret == null ? null : __ret.ToString ();
		}
	}
}
