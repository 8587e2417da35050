/*
 * Maps a postal code to a Canadian province or a US state code, reporting the country through an
 * out parameter.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace telrilio.MK.Common.Resources
{
    public static class PostalCodeHelper
    {
        // First letter of a Canadian postal code.
        private const string CanadianLetters = "ABCEGHJKLMNPRSTVXY";
        /// <summary>
        /// Parallel to CanadianLetters by index: K sits at index 7 and gives ON.
        /// </summary>
        private static readonly string[] Provinces = { "NL", "NS", "PE", "NB", "QC", "QC", "QC", "ON", "ON", "ON", "ON", "ON", "MB", "SK", "AB", "BC", "NT", "YT" };

        // Highest three-digit ZIP prefix of each state, in order.
        private static readonly (int Last, string State)[] ZipPrefixes =
        {
            (5, "NY"), (9, "PR"), (27, "MA"), (29, "RI"), (38, "NH"), (49, "ME"), (59, "VT"), (69, "CT"), (89, "NJ"), (99, "AE"),
            (149, "NY"), (196, "PA"), (199, "DE"), (205, "DC"), (219, "MD"), (246, "VA"), (268, "WV"), (289, "NC"), (299, "SC"),
            (319, "GA"), (349, "FL"), (369, "AL"), (385, "TN"), (397, "MS"), (399, "GA"), (427, "KY"), (459, "OH"), (479, "IN"),
            (499, "MI"), (528, "IA"), (549, "WI"), (567, "MN"), (577, "SD"), (588, "ND"), (599, "MT"), (629, "IL"), (658, "MO"),
            (679, "KS"), (693, "NE"), (715, "LA"), (729, "AR"), (749, "OK"), (799, "TX"), (816, "CO"), (831, "WY"), (838, "ID"),
            (847, "UT"), (865, "AZ"), (884, "NM"), (885, "TX"), (898, "NV"), (961, "CA"), (966, "AP"), (968, "HI"), (969, "GU"),
            (979, "OR"), (994, "WA"), (999, "AK"),
        };

        // State or province of a US ZIP code or a Canadian postal code; null when the code is neither (country stays US).
        public static string GetProvinceStateFromZipCode(string zipCode, out string countryCode)
        {
            // Set first so every return path, including null, leaves a country code.
            countryCode = "US";
            var zip = (zipCode ?? string.Empty).Trim().ToUpperInvariant();
            // Six alternating letter-digit characters with one optional middle space; the first
            // letter must also be in CanadianLetters, otherwise the code falls through to the ZIP
            // test and then to null.
            if (Regex.IsMatch(zip, @"^[A-Z]\d[A-Z] ?\d[A-Z]\d$") && CanadianLetters.IndexOf(zip[0]) >= 0)
            {
                countryCode = "CA";
                return Provinces[CanadianLetters.IndexOf(zip[0])];
            }
            if (Regex.IsMatch(zip, @"^\d{5}(-\d{4})?$"))
            {
                var prefix = int.Parse(zip.Substring(0, 3));
                // Entries ascend, so First picks the lowest bound not below the prefix: 02139
                // gives 21, the first Last at least 21 is 27, so MA; the 999 entry covers every
                // three-digit prefix.
                return ZipPrefixes.First(p => prefix <= p.Last).State;
            }
            return null;
        }
    }
}
