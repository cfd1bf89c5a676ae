/*
 * Integer constants for composing event codes: zero for unknown, powers of ten from 100000 down to
 * 10, and warning and error bases.
 */
namespace NORSAREL.Foundation
{
    public static class EventCodeBase
    {
        public const int Unknown = 0;
        public const int Base = 100000;
        public const int SecondBase = 10000;
        public const int ThirdBase = 1000;
        public const int FourthBase = 100;
        public const int FifthBase = 10;
        public const int WarningBase = 60000;
        public const int ErrorBase = 70000;
    }
}
