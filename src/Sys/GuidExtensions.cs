using System;

namespace NORSAREL.Foundation.Sys
{
    public static class GuidExtensions
    {
        /// <summary>
        /// The Guid as 32 hex digits with no hyphens (the "N" form).
        /// </summary>
        public static string ToGuidString(this Guid guid) => guid.ToString("N");
    }
}
