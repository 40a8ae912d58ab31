/*
 * Declares Keithly power supply control: write-only channel, current and voltage properties,
 * output on and off, a connection check and a string current readback.
 */
using Keithly2220InteropLib;

namespace AutomatedTestTool62CA5
{
    public interface IKeithlyPowerSupplyControl
    {

        string GetCurrentValue { get;}
        int SetChannel{ set;}
        double SetCurrent { set;}
        double SetVoltage { set;}
        void TurnOnOutput();
        void TurnOffOutput();
        void SetOutVoltage();
        void SetOutCurrent();
        bool IsDeviceConnected();
        void SetIVOut();
    }
}
