/*
 * Small shared helpers: a varargs-to-sequence helper, the logger contract, and string, null-guard
 * and JSON extension methods.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace telrilio.MK.Common
{
    public static class Params
    {
        public static IEnumerable<string> Get(params string[] values)
        {
            // Hands back the very array the caller passed, not a copy.
            return values;
        }
    }
}

namespace telrilio.MK.Common.Entity
{
    public class CreditCardDetails
    {
    }
}

namespace telrilio.MK.Common.Diagnostic
{
    public interface ILogger
    {
        void LogMessage(string message);
        void LogError(Exception e);
    }
}

namespace telrilio.MK.Common.Extensions
{
    public static class Extensions
    {
        public static void Maybe<T>(this T instance, Action<T> action) where T : class
        {
            // A null instance means the action is not run at all.
            if (instance != null)
                action(instance);
        }

        public static bool HasValueTrimmed(this string value)
        {
            // Whitespace-only strings count as having no value, unlike IsNullOrEmpty below.
            return !string.IsNullOrWhiteSpace(value);
        }

        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        // "Jean Paul Smith" gives { "Jean Paul", "Smith" }; without the separator, the whole string alone.
        public static string[] SplitOnLast(this string value, string separator)
        {
            var index = value.LastIndexOf(separator, StringComparison.Ordinal);
            // Ordinal search for the last occurrence: "a--b--c" with "--" finds index 4 and gives
            // { "a--b", "c" }; a trailing separator leaves an empty last part.
            return index < 0 ? new[] { value } : new[] { value.Substring(0, index), value.Substring(index + separator.Length) };
        }

        public static T FromJsonSafe<T>(this string json) where T : class
        {
            try
            {
                // Null or empty input gives null without parsing, and malformed JSON gives null
                // through the catch; other exception types still propagate.
                return string.IsNullOrEmpty(json) ? null : JsonSerializer.Deserialize<T>(json);
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
