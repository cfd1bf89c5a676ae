namespace NORSAREL.Foundation.Sys
{
    public static class StringExtensions
    {
        public static bool IsNotNullOrEmpty(this string value) => !string.IsNullOrEmpty(value);

        /// <summary>
        /// The string is the format template, as in string.Format; "{0} of {1}" with 1 and 2 gives
        /// "1 of 2".
        /// </summary>
        public static string FormatWithValues(this string format, params object[] values) => string.Format(format, values);
    }
}
