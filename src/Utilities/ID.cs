using System;
using System.Security.Cryptography;
using System.Threading;
using NORSAREL.Foundation.Sys;

namespace NORSAREL.Foundation.Utilities
{
    /// <summary>
    /// New identifiers: sequential Guids and short text codes.
    /// </summary>
    public static class ID
    {
        private static readonly RandomNumberGenerator s_random = RandomNumberGenerator.Create();
        private static long s_lastTicks;

        /// <summary>
        /// The first eight bytes hold the UTC ticks, raised by one where a call falls in the same
        /// tick as the one before, and the last eight are random; so a later Guid sorts after an
        /// earlier one by Guid.CompareTo.
        /// </summary>
        public static Guid NewSequentialGuid()
        {
            long last, ticks;
            do {
                last = Interlocked.Read(ref s_lastTicks);
                ticks = Math.Max(DateTime.UtcNow.Ticks, last + 1);
            } while (Interlocked.CompareExchange(ref s_lastTicks, ticks, last) != last);

            var random = new byte[8];
            s_random.GetBytes(random);
            return new Guid((int)(ticks >> 32), (short)(ticks >> 16), (short)ticks, random);
        }

        /// <summary>
        /// The first 16 hex digits of a new Guid.
        /// </summary>
        public static string GuidShortCode() => Guid.NewGuid().ToGuidString().Substring(0, 16);
    }
}
