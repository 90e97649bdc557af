/*
 * Wraps Uri.EscapeDataString and Uri.UnescapeDataString for percent-encoding; escaping a null
 * string throws ArgumentNullException.
 */
namespace Garverel
{
    using System;

    public static class WebUtility
    {
        public static string EscapeString(string stringToEscape)
        {
            return Uri.EscapeDataString(stringToEscape);
        }

        public static string UnescapeString(string stringToUnescape)
        {
            return Uri.UnescapeDataString(stringToUnescape);
        }
    }
}
