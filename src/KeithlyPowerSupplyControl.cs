using System;
using System.Globalization;
using Keithly2220InteropLib;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Controls the Keithley 2220 supply over SCPI. The setters only store the channel and the set
    /// points; the methods send them to the stored channel.
    /// </summary>
    public class KeithlyPowerSupplyControl : IKeithlyPowerSupplyControl
    {
        private Keithly2220Session Session;
        private int Channel = 1;
        private double Voltage;
        private double Current;

        public KeithlyPowerSupplyControl()
        {
            Session = new Keithly2220Session(ResourceInfo.ResourcestringKeithly);
        }

        public string GetCurrentValue
        {
            get
            {
                SelectChannel();
                return Session.Query("MEAS:CURR?");
            }
        }

        public int SetChannel { set { Channel = value; } }

        public double SetCurrent { set { Current = value; } }

        public double SetVoltage { set { Voltage = value; } }

        public void TurnOnOutput()
        {
            SelectChannel();
            Session.Write("OUTP ON");
        }

        public void TurnOffOutput()
        {
            SelectChannel();
            Session.Write("OUTP OFF");
        }

        public void SetOutVoltage()
        {
            SelectChannel();
            Session.Write("VOLT " + Voltage.ToString(CultureInfo.InvariantCulture));
        }

        public void SetOutCurrent()
        {
            SelectChannel();
            Session.Write("CURR " + Current.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// True when the instrument answers *IDN? as a 2220.
        /// </summary>
        public bool IsDeviceConnected()
        {
            try
            {
                return Session.Query("*IDN?").Contains("2220");
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the stored voltage and current, then switches the channel's output on.
        /// </summary>
        public void SetIVOut()
        {
            SetOutVoltage();
            SetOutCurrent();
            TurnOnOutput();
        }

        private void SelectChannel()
        {
            Session.Write("INST:NSEL " + Channel.ToString(CultureInfo.InvariantCulture));
        }
    }
}
