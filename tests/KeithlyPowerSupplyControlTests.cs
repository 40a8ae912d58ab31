/*
 * Runs KeithlyPowerSupplyControl against the supply stub and checks its effect through the PCTS
 * stub, whose status byte depends on the supply's output voltage. Each test calls TestBench.Use
 * first, and the expected readings are the values that call sets up. The second test swaps the
 * bench after the control is built, so it also covers a supply that changes or vanishes under an
 * open session.
 */
using System.Linq;
using HidLibrary;
using Xunit;

namespace AutomatedTestTool62CA5.Tests
{
    public class KeithlyPowerSupplyControlTests
    {
        /// <summary>
        /// The board's live status byte as the PCTS reports it (0xFF: no fault; 0xF8: under voltage).
        /// </summary>
        private static byte BoardStatus()
        {
            // Enumerate yields the device only while the bench names the PCTS ids, so First throws
            // when the board is absent.
            HidDevice device = HidDevices.Enumerate(ResourceInfo.PCTSVendorId, ResourceInfo.PCTSProductId).First();
            // Byte 0 is the report id; the stub takes byte 1 as the command and puts the status
            // byte in byte 2 of the report it reads back.
            device.Write(new byte[] { 0, TestCommands62CA5.Get_Test_Board_Stat_Inputs });
            return device.Read(500).Data[2];
        }

        [Fact]
        public void SetIVOutPowersTheBoardAndTurnOffOutputCutsIt()
        {
            TestBench.Use();
            IKeithlyPowerSupplyControl supply = new KeithlyPowerSupplyControl();
            supply.SetChannel = 2;
            supply.SetVoltage = 15;
            supply.SetCurrent = 0.5;

            // The voltage, the current and OUTP ON all go to channel 2, because SetChannel only
            // stores the channel and each later command selects it first.
            supply.SetIVOut();
            Assert.Equal(TestCommands62CA5.No_Faults, BoardStatus());
            Assert.Equal("0.12", supply.GetCurrentValue);

            // With the output off the board sees 0 V and reports the fault byte, and the measured
            // current falls to "0".
            supply.TurnOffOutput();
            Assert.Equal(TestCommands62CA5.All_Lo_Hi_Fault, BoardStatus());
            Assert.Equal("0", supply.GetCurrentValue);
        }

        [Fact]
        public void IsDeviceConnectedOnlyWhileA2220Answers()
        {
            TestBench.Use();
            IKeithlyPowerSupplyControl supply = new KeithlyPowerSupplyControl();
            Assert.True(supply.IsDeviceConnected());

            // A model other than 2220 in the *IDN? answer makes IsDeviceConnected false even
            // though the query succeeds.
            TestBench.Use("psu.idn = Keithley Instruments,2230-30-1,9000001,1.0");
            Assert.False(supply.IsDeviceConnected());
            // With no supply at the resource the query throws, and IsDeviceConnected catches that
            // and returns false.
            TestBench.Use("psu = ");
            Assert.False(supply.IsDeviceConnected());
        }
    }
}
