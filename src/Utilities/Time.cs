using System;

namespace NORSAREL.Foundation.Utilities
{
    public static class Time
    {
        /// <summary>
        /// The current local time with its offset.
        /// </summary>
        public static DateTimeOffset Now => DateTimeOffset.Now;
    }
}
