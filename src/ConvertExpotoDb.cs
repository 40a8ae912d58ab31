using System;
using System.Globalization;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Takes in a string of the number in exponent format, ie. "2.490900E-007" and 
    /// returns the number in nanoseconds, ie 249.09ns
    /// Rounds to two decimal places.
    /// </summary>
    public class ConvertExpotoDb
    {
        protected double m_value;
        protected string m_strValue;
        /// <summary>
        /// A fixed culture makes parsing of the decimal point independent of the machine's regional
        /// settings.
        /// </summary>
        private IFormatProvider provider = CultureInfo.CreateSpecificCulture("en-GB");
        private static readonly NumberStyles styles = NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowExponent;

        public ConvertExpotoDb(string Val)
        {
            m_strValue = Val;
            // Parsing happens once, in the constructor, so both properties read the same stored
            // value.
            m_value = ConvertVal();      
        }

        private double ConvertVal()
        {
            double result = 0;
            try
            {
                // Any parse failure, including a null string, is swallowed and the result stays at
                // zero.
                result = double.Parse(m_strValue, styles, provider);
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Converts exponential value to nanoseconds.
        /// </summary>
        public double dtVal
        {
            get
            {
                // Scales seconds to nanoseconds, so 2.490900E-007 becomes 249.09.
                return Math.Round(m_value * 1000000000, 2);
            }
        }

        /// <summary>
        /// Gets the Frequency Value
        /// Reads in a string in hertz value format and rounds it to two decimals, then
        /// divides by the frequency divisor.
        /// </summary>
        public double FreqVal
        {
            get
            {
                // Rounding is done before the division, so 50123.456 becomes 50123.46 and then
                // 50.12346.
                return Math.Round(m_value,2) / GetFrequencyLimit.FreqDivisor;
            }
        }

    }
}
