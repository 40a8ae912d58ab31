/*
 * Holds fixed frequency limits, 48 low and 52 high, and a divisor of 1000 behind read-only
 * properties; ConvertExpotoDb.FreqVal divides its two-decimal rounded value by that divisor.
 */
namespace AutomatedTestTool62CA5
{
    public static class GetFrequencyLimit
    {

        private static double FreqLimitHi = 52;
        private static double FreqLimitLo = 48;
        private static double divisor = 1000.00;

        public static double High
        {
            get { return GetFrequencyLimit.FreqLimitHi;}
        }

        public static double Low
        {
            get { return GetFrequencyLimit.FreqLimitLo; }
        }

        public static double FreqDivisor
        {
            get { return GetFrequencyLimit.divisor; }
        }
    }
}
