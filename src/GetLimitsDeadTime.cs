namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// For deadtime, the lower limit is the nominal value - 75 nS and the upper limit is the nominal value + 400 nS.
    /// </summary>
    public class GetLimitsDeadTime
    {
        /// <summary>
        /// Half of this window is subtracted from the nominal value, so the lower limit is the
        /// nominal value minus 75.
        /// </summary>
        private const int DeadtimeWindow = 150;

        protected double m_value;

        public GetLimitsDeadTime(double value)
        {
            m_value = value;
        }

        public double LValue
        {
            get
            {
                // The division is integer division, 150 / 2 = 75, so a nominal 250 gives a lower
                // limit of 175.
                return m_value - (DeadtimeWindow / 2); 
            }
        }

        public double UValue
        {
            get
            {
                // The upper offset is a fixed 400 and does not use DeadtimeWindow, so a nominal
                // 250 gives an upper limit of 650.
                return m_value + 400;
            }
        }

    }
}
