using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms.VisualStyles;
using HidLibrary;
using System.IO;

namespace AutomatedTestTool62CA5
{
    public class Test62CA5Utility : IDisposable, ITest62CA5Utility
    {
        // Increment and Decrement values to the Test Result Dictionary Variable
        // Depeneding on test result.
        private static readonly int INC = 1;
        private static readonly int DEC = -1;
        private static readonly int _delay = 50;  //Sleep delay betweend each HID inout Read and Write
        private static readonly int _timeout = 500;
        private static bool _IslogComm = false;
        /// <summary>
        /// Gate voltages are stored between calls. CheckCH1CH2OnOffVoltage judges the values left
        /// by the four Get...GateVoltage methods, and those stay 0 until the methods run.
        /// </summary>
        private static double CH1_OnV_Gate_Volt = 0;
        private static double CH1_OffV_Gate_Volt = 0;
        private static double CH2_OnV_Gate_Volt = 0;
        private static double CH2_OffV_Gate_Volt = 0;
        private static UInt16 DCL_DC_DAC_Setting = 0;
        /// <summary>
        /// This single shared reply buffer is static, so every instance and every test reads the
        /// most recent report. The parsing code indexes it from byte 2 onward.
        /// </summary>
        private static Byte[] USB_INBuffer = new byte[65];
        private IKeithlyPowerSupplyControl KeithlyPowerSupplyControlObj;
        /// <summary>
        /// Per-test running tally: each pass adds 1 and each fail subtracts 1, so the value is net
        /// passes and can be negative.
        /// </summary>
        public IDictionary<Enum, int> TestResultLog { get; private set; }
        public bool _IsPass { get; private set; }
        public List<string> FailStringMessage { get; private set; }
        public string Result { get; private set; }
        public delegate void UpdateEvents(object sender, EventArgs62CA5 args);
        /// <summary>
        /// The device is static, so a second instance replaces the handle for all instances, and
        /// disposing either one closes it.
        /// </summary>
        private static HidDevice _device;

        public Test62CA5Utility(HidDevice Dev, IKeithlyPowerSupplyControl _KeithlyPowerSupplyControlObj)
        {
            _device = Dev;
            _device?.OpenDevice();
            _IsPass = true;
            FailStringMessage = new List<string>();
            this.KeithlyPowerSupplyControlObj = _KeithlyPowerSupplyControlObj;

            TestResultLog = new Dictionary<Enum, int>();

        }

        /// <summary>
        /// This Function sends the command to Read/Write an IO Register 
        /// </summary>
        /// <param name="Cmd"></param>
        /// <param name="Data"></param>
        private static void SendCommands(Byte Cmd, Byte[] Data)
        {
            // A missing or disconnected device makes every command a silent no-op. Callers still
            // call Read afterward.
            if (_device == null || !_device.IsConnected) return;
            // Byte 0 is the HID report ID, always 0, and byte 1 is the command. The payload
            // follows, so a payload of n bytes gives a report of n+2 bytes.
            Byte[] Buffer = new byte[Data.Length + 2];
            Buffer[0] = 0;
            Buffer[1] = Cmd;
            Data.CopyTo(Buffer, 2);  //Copies the Data to the Write Buffer 
            _device.Write(Buffer);
            // This fixed pause after every write paces the fixture, so sequences of commands take
            // at least 50 ms per command.
            Thread.Sleep(_delay);
        }

        /// <summary>
        /// Converts Bytes to string type
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private static string ByteArrayToString(ICollection<byte> input)
        {
            string retVal = string.Empty;
            if (input != null && input.Count > 0)
            {
                bool isFirst = true;
                foreach (byte b in input)
                {
                    // Output is comma-separated two-digit hex, for example "00,1A,FF". Null or
                    // empty input gives an empty string.
                    retVal += isFirst ? string.Empty : ",";
                    retVal += b.ToString("X2");
                    isFirst = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// This is the 1st Test Case to be Called Before Executing Test Case. 
        ///This API Writes the Settings to the IO Registers
        ///   1) Output + /-15V will be Enabled
        ///   2) Uses 15V PU Source
        ///   3) STATUS INPUT PU Disablee
        ///   4) DIGITAL SIGNAL INPUT PU Disabled
        ///   5) Continous Mode Enabled
        ///   6) 10Mhz Clock Enabled
        ///   7) Start Mode Disabled
        ///   8) High Voltage PWM Temprature Output Disabled
        ///   9) DC Link DAC Setting depending on the Core Type
        /// </summary>
        public void CongifureDevice(int _coretype)
        {
            _IsPass = true;
            Byte[] buffer = new byte[12];
            buffer[0] = (byte)(TestCommands62CA5.BUT_Volt_Enable | TestCommands62CA5.BUT_15V_Select);
            buffer[1] = TestCommands62CA5.Trig_PU_15V;
            buffer[2] = TestCommands62CA5.Stat_PU_V_Disable;
            buffer[3] = TestCommands62CA5.DigIn_PU_V_Disable;
            buffer[4] = TestCommands62CA5.Trig_Continuous_Mode;
            buffer[5] = TestCommands62CA5.Trig_10Mhz_Clk_Sel;
            buffer[6] = TestCommands62CA5.Trig_Start_Mode;
            buffer[7] = TestCommands62CA5.Temp_HV_PWM_Disable;
            if (_coretype == 0)
            {
                // Evaluation order matters: the product is taken before the division, which keeps
                // precision if the constants are integers. When _coretype is neither 0 nor 1, the
                // previous static value is reused, which is 0 on first use.
                DCL_DC_DAC_Setting = (UInt16)((TestCommands62CA5.DAC_Max_Voltage_A1_Core * TestCommands62CA5.DCL_PWM_DC) / TestCommands62CA5.DAC_Bit_Resolution);
            }
            else if (_coretype == 1)
            {
                DCL_DC_DAC_Setting = (UInt16)((TestCommands62CA5.DAC_Max_Voltage_A2_Core * TestCommands62CA5.DCL_PWM_DC) / TestCommands62CA5.DAC_Bit_Resolution);
            }
            // The DAC setting is sent big-endian in bytes 8 and 9 of the control-register block.
            // Bytes 10 and 11 stay zero.
            buffer[8] = (Byte)((DCL_DC_DAC_Setting >> 8) & 0xFF);
            buffer[9] = (Byte)(DCL_DC_DAC_Setting & 0xFF);
            // The temperature mux is written before the control registers, and this write is not
            // followed by a read of its own reply.
            SetTemperatureRegisterMux();
            SendCommands(TestCommands62CA5.Write_PIC_Test_Board_Control_Regs, buffer);
            // Every command that gets a reply must be followed by exactly one Read. Otherwise the
            // next Read would return a stale report and the wrong bytes would be parsed. Read is
            // called even when SendCommands returned early on a missing device, so a null device
            // throws here.
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Configure");
            }
            Thread.Sleep(500);

        }

        /// <summary>
        /// To Check Actual Output Voltage +15V
        /// </summary>
        public void CheckPos15V()
        {
            Result = string.Empty;
            _IsPass = true;
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("TestOutputVoltage15V - 1");
            }
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_8)
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, new byte[] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_8 });
            ClearOutADCMeasurement();
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("TestOutputVoltage15V - 2");
            }
            double Voltage = Calc_Pos_Ain_Volt_Value();
            Result += Voltage.ToString();
            if (Voltage >= TestCommands62CA5.Pos_15V_Lo && Voltage <= TestCommands62CA5.Pos_15V_Hi)
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CHECK_POS_15V, INC);  //Increment Test Result
            }
            else
            {
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CHECK_POS_15V, DEC);  //Decrement Test Result
                Result += ",FAIL";
            }
        }

        /// <summary>
        /// Sets Up the Temprature Resistor Mux
        /// </summary>
        private void SetTemperatureRegisterMux()
        {
            SendCommands(TestCommands62CA5.Sel_Temp_Resistor, new byte[] { TestCommands62CA5.Temp_Res_HiRange_Sel, TestCommands62CA5.Temp_Res_2K_Sel });
        }

        /// <summary>
        /// To Generate Fixed High Trigger to generate High Duty Cycle
        /// </summary>
        public void SetUpTriggerHiDutyCycle()
        {
            SendCommands(TestCommands62CA5.Trig_Fixed_Hi_Diff, new byte[] { });            
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("HI Trigger");
            }
        }

        /// <summary>
        /// To Generate Fixed Low Trigger to generate Low Duty Cycle
        /// </summary>
        public void SetUpTriggerLoDutyCycle()
        {
            SendCommands(TestCommands62CA5.Trig_Fixed_Lo_Diff, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Lo Trigger");
            }
        }

        /// <summary>
        /// Selects CH2OffGateVoltage ADC Pos/Neg Gain Channel
        /// </summary>
        private static void SelectADCGainAndChannelCH2OffVoltage()
        {
            // ADC_NEG_CHNS_1_8_GAIN_CHN_SEL (ADC_NEG_GAIN_SEL_1 & ADC_CHN_SEL_2)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Neg_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_2 };
            SendCommands(TestCommands62CA5.ADC_Neg_Chns_1_8_Gain_Chn_Sel, Buffer);
        }

        /// <summary>
        ///  Selects CH2OnGateVoltage ADC Pos/Neg Gain Channel
        /// </summary>
        private static void SelectADCGainAndChannelCH2OnVoltage()
        {
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_2)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_2 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
        }

        /// <summary>
        /// Selects CH1Off ADC Pos/Neg Gain Channel
        /// </summary>
        private static void SelectADCGainAndChannelCH1OffVoltage()
        {
            // ADC_NEG_CHNS_1_8_GAIN_CHN_SEL (ADC_NEG_GAIN_SEL_1 & ADC_CHN_SEL_4)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Neg_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_4 };
            SendCommands(TestCommands62CA5.ADC_Neg_Chns_1_8_Gain_Chn_Sel, Buffer);
        }

        /// <summary>
        /// Selects CH1OnVoltage ADC Pos/Neg Gain Channel
        /// </summary>
        private static void SelectADCGainAndChannelCH1OnVoltage()
        {
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_4)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_4 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
        }
        /// <summary>
        /// Loggs Communication
        /// </summary>
        /// <param name="LogMessage"></param>
        private static void LogComm(String LogMessage)
        {
            // The log file is appended relative to the working directory, first with the label
            // line and then with the full 65-byte reply.
            File.AppendAllLines("Debug.txt", new string[] {LogMessage });
            File.AppendAllLines("Debug.txt", new string[] { ByteArrayToString(USB_INBuffer) });
        }
        private static void ClearOutADCMeasurement()
        {
            SendCommands(TestCommands62CA5.ADC_Measure_Val_Clr, new byte[] { });
        }

        /// <summary>
        /// Reads CHN1 ON Gate Voltage
        /// </summary>
        public void GetCH1OnGateVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            SelectADCGainAndChannelCH1OnVoltage();
            // The pauses after the channel select and the clear give the fixture time to settle
            // before sampling. The supply tests that skip them sample sooner.
            Thread.Sleep(500);
            ClearOutADCMeasurement();
            Thread.Sleep(500);
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get ADC Samples CH1OnGateVoltage");
            }
            CH1_OnV_Gate_Volt = Calc_Pos_Ain_Volt_Value();
            Result = CH1_OnV_Gate_Volt.ToString();
            if (CH1_OnV_Gate_Volt < TestCommands62CA5.GV_On_Min || CH1_OnV_Gate_Volt > TestCommands62CA5.GV_On_Max)
            {
                _IsPass = false;
            }
        }
        /// <summary>
        /// This is to get the low trigger voltage from GPT Timer2
        /// </summary>
        private static void SetFixedLowTrigger()
        {
            SendCommands(TestCommands62CA5.Trig_Fixed_Lo_Diff, new byte[] { });
        }

        /// <summary>
        /// Gets the reading of the CH1 OFF Gate Voltage
        /// </summary>
        public void GetCH1OffGateVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            SelectADCGainAndChannelCH1OffVoltage();
            Thread.Sleep(500);
            ClearOutADCMeasurement();
            Thread.Sleep(500);
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get ADC Samples CH1OffGateVoltage");
            }
            // Off-gate voltages use the negative conversion, so the limits GV_Off_Min and
            // GV_Off_Max apply to values scaled by the negative divider.
            CH1_OffV_Gate_Volt = Calc_Neg_Ain_Volt_Value();
            Result = CH1_OffV_Gate_Volt.ToString();
            if (CH1_OffV_Gate_Volt < TestCommands62CA5.GV_Off_Min || CH1_OffV_Gate_Volt > TestCommands62CA5.GV_Off_Max)
            {
                _IsPass = false;
            }
        }
        /// <summary>
        /// Reads the Voltage ADC Value to get CH2 ON GATE VOLTAGE
        /// </summary>
        public void GetCH2OnGateVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            SelectADCGainAndChannelCH2OnVoltage();
            Thread.Sleep(500);
            ClearOutADCMeasurement();
            Thread.Sleep(500);
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get ADC Samples CH2OnGateVoltage");
            }
            CH2_OnV_Gate_Volt = Calc_Pos_Ain_Volt_Value();
            Result = CH2_OnV_Gate_Volt.ToString();
            if (CH2_OnV_Gate_Volt < TestCommands62CA5.GV_On_Min || CH2_OnV_Gate_Volt > TestCommands62CA5.GV_On_Max)
            {
                _IsPass = false;
            }
        }
        /// <summary>
        /// Reads the Voltage ADC Value to get CH2 OFF Gate Voltage
        /// </summary>
        public void GetCH2OffGateVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            SelectADCGainAndChannelCH2OffVoltage();
            Thread.Sleep(500);
            ClearOutADCMeasurement();
            Thread.Sleep(500);
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get ADC Samples CH2OffGateVoltage");
            }
            CH2_OffV_Gate_Volt = Calc_Neg_Ain_Volt_Value();
            Result = CH2_OffV_Gate_Volt.ToString();
            if (CH2_OffV_Gate_Volt < TestCommands62CA5.GV_Off_Min ||
                CH2_OffV_Gate_Volt > TestCommands62CA5.GV_Off_Max)
            {
                _IsPass = false;
            }
        }

        /// <summary>
        /// Check if the CH1 and CH2 ON/OFF Voltage are in Specified limits
        /// </summary>
        public void CheckCH1CH2OnOffVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            if ((CH1_OnV_Gate_Volt >= TestCommands62CA5.GV_On_Min && CH1_OnV_Gate_Volt <= TestCommands62CA5.GV_On_Max) &&
                (CH1_OffV_Gate_Volt >= TestCommands62CA5.GV_Off_Min && CH1_OffV_Gate_Volt <= TestCommands62CA5.GV_Off_Max))
            {
                Result += "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH1ONOFFVOLTAGECHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += "FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH1ONOFFVOLTAGECHECK, DEC);  //Decrement Test Result
            }

            if ((CH2_OnV_Gate_Volt >= TestCommands62CA5.GV_On_Min && CH2_OnV_Gate_Volt <= TestCommands62CA5.GV_On_Max) &&
                (CH2_OffV_Gate_Volt >= TestCommands62CA5.GV_Off_Min && CH2_OffV_Gate_Volt <= TestCommands62CA5.GV_Off_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH2ONOFFVOLTAGECHECK, INC);  //Set TestResult
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH2ONOFFVOLTAGECHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Sets Up the Trigger as per DSAT Test Condition
        /// </summary>
        public void SetTriggerForDSAT()
        {
            SendCommands(TestCommands62CA5.Trig_Init_1_4_Diff, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Set Trigger DSAT");
            }

        }

        /// <summary>
        ///  Requests the Latch Status from Controller
        /// </summary>
        private void GetLatchStatus()
        {
            SendCommands(TestCommands62CA5.Get_Test_Board_Stat_Ltchd_Inputs, new byte[] { });
        }

        /// <summary>
        /// Writes the Voltage to BUT supply
        /// </summary>
        /// <param name="voltage"></param>
        private void SetBUTVoltage(double voltage)
        {
            // This always drives supply channel 2 with a fixed 0.5 A limit. The supply object must
            // be non-null before any UV/OV test.
            KeithlyPowerSupplyControlObj.SetChannel = 2;
            KeithlyPowerSupplyControlObj.SetVoltage = voltage;
            KeithlyPowerSupplyControlObj.SetCurrent = 0.5;
            KeithlyPowerSupplyControlObj.SetIVOut();
            Thread.Sleep(1000);
        }

        /// <summary>
        /// Under Voltage Lock Out Test
        /// Sets the BUT Voltage Supply to the Under Voltage level
        /// Reads the Latch Status and checks if all lo + hi fault is present
        /// Only then Test Passes
        /// </summary>
        public void RunUVLOTest()
        {
            Result = string.Empty;
            _IsPass = true;
            // The first latch read captures the state before the supply change, and only the
            // second read decides the result.
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get Latch Status UVLO - 1");
            }

            // SetBUTVoltage already waits one second, so this adds a second wait before the latch
            // is read.
            SetBUTVoltage(TestCommands62CA5.UNDER_VOLTAGE_SUPPLY);
            Thread.Sleep(1000);

            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get Latch Status UVLO - 2");
            }
            // Byte 2 of the latch-status reply holds the fault bits. Either of two fault patterns
            // counts as a pass.
            if (USB_INBuffer[2] == TestCommands62CA5.All_Lo_Hi_Fault ||
                USB_INBuffer[2] == TestCommands62CA5.All_Fault)
            {
                Result += "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_UVLO_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += "FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_UVLO_CHECK, DEC);  //Decrement Test Result
            }
        }
        /// <summary>
        /// Check if No Fault by setting the Voltage back to +15V
        /// Check if All the latch Registers are 0
        /// </summary>
        public void CheckNoFaultbySettingVoltageto15V()
        {
            Result = string.Empty;
            _IsPass = true;
            SetBUTVoltage(TestCommands62CA5.NORMAL_VOLTAGE_SUPPLY);
            // This reads the live status inputs, not the latched ones, so it reflects whether the
            // fault has cleared now.
            SendCommands(TestCommands62CA5.Get_Test_Board_Stat_Inputs, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("CheckNoFaultbySettingVoltageto15V");
            }
            if (USB_INBuffer[2] != TestCommands62CA5.No_Faults)
            {
                Result += "FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CLEAR_UVLO_OVLO, DEC);  //Decrement Test Result
            }
            else
            {
                Result += "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CLEAR_UVLO_OVLO, INC);  //Increment Test Result
            }
        }
        /// <summary>
        /// Over Voltage Lock Out Test
        /// Sets the BUT Voltage Supply to the Over Voltage level
        /// Reads the Latch Status and checks if all lo + hi fault is present
        /// Only then Test Passes
        /// </summary>
        public void RunOVLOTest()
        {
            Result = string.Empty;
            _IsPass = true;
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get Latch Status OVLO - 1");
            }

            SetBUTVoltage(TestCommands62CA5.OVER_VOLTAGE_SUPPLY);
            Thread.Sleep(1000);
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Get Latch Status OVLO - 2");
            }
            if (USB_INBuffer[2] == TestCommands62CA5.All_Lo_Hi_Fault ||
                USB_INBuffer[2] == TestCommands62CA5.All_Fault)
            {
                Result += "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_OVLO_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += "FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_OVLO_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Generates HiSideDSAT Fault by Disabling the Ground on Channel 2
        /// Checks the Latch Status for HiSide DSAT Fault
        /// </summary>
        public void GenerateHiSideDSATFault()
        {
            Result = string.Empty;
            _IsPass = true;
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("GenerateHiSideDSATFault - 1");
            }
            // Disabling this ground is what provokes the fault. The latch is read right away with
            // no extra pause beyond the send delay.
            SendCommands(TestCommands62CA5.C1_Ground_Enable, new byte[] { TestCommands62CA5.Disable });
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("GenerateHiSideDSATFault - 2");
            }
            // The expected value is the bitwise AND of the two masks, so only that exact byte
            // passes. Extra fault bits make it fail.
            if (USB_INBuffer[2] == (TestCommands62CA5.All_Fault & TestCommands62CA5.Hi_Fault))
            {
                Result += "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_DSAT_HI, INC);  //Increment Test Result
            }
            else
            {
                Result += "FAIL";
                IncrementDecrementCount(ListTestCases.FUNC_DSAT_HI, DEC);  //Decrement Test Result
                _IsPass = false;
            }
        }
        /// <summary>
        /// Clears the Fault by Enabling the C1 Ground
        /// Checks the Latch Status
        /// </summary>
        public void ClearHiSideDSATFault()
        {
            _IsPass = true;
            SendCommands(TestCommands62CA5.C1_Ground_Enable, new byte[] { TestCommands62CA5.Enable });
            // The status read must come after the latch has had time to reset. A shorter wait can
            // still show the fault.
            Thread.Sleep(200);  //Give Time for Clearing Fault Latch
            SendCommands(TestCommands62CA5.Get_Test_Board_Stat_Inputs, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("ClearHiSideDSATFault - 1");
            }
            if (USB_INBuffer[2] != TestCommands62CA5.No_Faults)
            {
                Result = "FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CLEAR_DSAT_HI, DEC);  //Decrement Test Result
            }
            else
            {
                Result = "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CLEAR_DSAT_HI, INC);  //Increment Test Result
            }
            // This trailing latch read is only for logging and does not affect the result.
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("ClearHiSideDSATFault - 2");
            }
        }
        /// <summary>
        /// Generates LOSide DSAT Fault by Disabling the Ground on Channel 1
        /// Checks the Latch Status for LO side DSAT fault
        /// </summary>
        public void GenerateLoSideDSATFault()
        {
            Result = string.Empty;
            _IsPass = true;
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("GenerateLoSideDSATFault - 1");
            }
            SendCommands(TestCommands62CA5.E2_Ground_Enable, new byte[] { TestCommands62CA5.Disable });
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("GenerateLoSideDSATFault - 2");
            }
            // The low-side fault passes on either the masked low-fault pattern or the combined
            // low/high pattern.
            if ((USB_INBuffer[2] == (TestCommands62CA5.All_Fault & TestCommands62CA5.Lo_Fault))
                || (USB_INBuffer[2] == TestCommands62CA5.All_Lo_Hi_Fault))
            {
                Result += "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_DSAT_LO, INC);  //Increment Test Result
            }
            else
            {
                Result += "FAIL";
                IncrementDecrementCount(ListTestCases.FUNC_DSAT_LO, DEC);  //Decrement Test Result
                _IsPass = false;
            }
        }
        /// <summary>
        /// Clears the Fault by Enabling the E2 Ground
        /// Checks the Latch Status
        /// </summary>
        public void ClearLoSideDSATFault()
        {
            _IsPass = true;
            SendCommands(TestCommands62CA5.E2_Ground_Enable, new byte[] { TestCommands62CA5.Enable });
            Thread.Sleep(200);  //Give Time for Clearing Fault Latch
            SendCommands(TestCommands62CA5.Get_Test_Board_Stat_Inputs, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("ClearLoSideDSATFault - 1");
            }
            if (USB_INBuffer[2] != TestCommands62CA5.No_Faults)
            {
                Result = "FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CLEAR_DSAT_LO, DEC);  //Decrement Test Result
            }
            else
            {
                Result = "PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CLEAR_DSAT_LO, INC);  //Increment Test Result
            }
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("ClearLoSideDSATFault - 2");
            }
        }
        /// <summary>
        ///  Sets The Frequency to 2Mhz and Gets the latch Status
        /// </summary>
        public void SetFrequencyto2MHz()
        {
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Set Frequency to 2 Mhz");
            }
            // Latch status is read first and only the clock select follows, so the reply to this
            // clock command is not read here.
            SendCommands(TestCommands62CA5.Triggers_Clock_Select, new byte[] { TestCommands62CA5.Trig_2Mhz_Clk_Sel });
        }

        /// <summary>
        /// Tests +5V Output
        /// Selects ADC_POS_GAIN & ADC_CHNN_SEL_1
        /// </summary>
        public void TestOutputVoltage5V()
        {
            Result = string.Empty;
            _IsPass = true;
            GetLatchStatus();
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("TestOutputVoltage5V - 1");
            }
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_1)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_1 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
            Thread.Sleep(200);
            ClearOutADCMeasurement();
            Thread.Sleep(200);
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("TestOutputVoltage5V - 2");
            }
            double Voltage = Calc_Pos_Ain_Volt_Value();
            Result += Voltage.ToString();
            if ((Voltage >= TestCommands62CA5.P5V_Min) && (Voltage <= TestCommands62CA5.P5V_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_DIGITAL_5V_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_DIGITAL_5V_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Tests unregulated power In CH1 for Pos Voltage
        /// Selects ADC_POS_GAIN & ADC_CHNN_SEL_5
        /// </summary>
        public void TestCH1PosUnregVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_5)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_5 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
            ClearOutADCMeasurement();
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test CH1 Pos Unreg Voltage");
            }
            double Voltage = Calc_Pos_Ain_Volt_Value();
            Result += Voltage.ToString();
            if ((Voltage >= TestCommands62CA5.CHN_Vp_Unreg_Min) && (Voltage <= TestCommands62CA5.CHN_Vp_Unreg_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH1UNREGPOS_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH1UNREGPOS_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Tests unregulated power In CH1 for Neg Voltage
        /// Selects ADC_Neg_GAIN & ADC_CHNN_SEL_3
        /// </summary>
        public void TestCH1NegUnregVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            // ADC_NEG_CHNS_1_8_GAIN_CHN_SEL (ADC_NEG_GAIN_SEL_1 & ADC_CHN_SEL_3)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Neg_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_3 };
            SendCommands(TestCommands62CA5.ADC_Neg_Chns_1_8_Gain_Chn_Sel, Buffer);
            ClearOutADCMeasurement();
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test CH1 Neg Unreg Voltage");
            }
            double Voltage = Calc_Neg_Ain_Volt_Value();
            Result += Voltage.ToString();
            if ((Voltage >= TestCommands62CA5.CHN_Vn_Unreg_Min) && (Voltage <= TestCommands62CA5.CHN_Vn_Unreg_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH1UNREGNEG_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                IncrementDecrementCount(ListTestCases.FUNC_CH1UNREGNEG_CHECK, DEC);  //Decrement Test Result
                _IsPass = false;
            }
        }

        /// <summary>
        /// Tests unregulated power In CH2 for Pos Voltage
        /// Selects ADC_POS_GAIN & ADC_CHNN_SEL_3
        /// </summary>
        public void TestCH2PosUnregVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_3)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_3 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
            ClearOutADCMeasurement();
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test CH2 Pos Unreg Voltage");
            }
            double Voltage = Calc_Pos_Ain_Volt_Value();
            Result += Voltage.ToString();
            if ((Voltage >= TestCommands62CA5.CHN_Vp_Unreg_Min) && (Voltage <= TestCommands62CA5.CHN_Vp_Unreg_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH2UNREGPOS_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH2UNREGPOS_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Tests unregulated power In CH2 for Neg Voltage
        /// Selects ADC_Neg_GAIN & ADC_CHNN_SEL_1
        /// </summary>
        public void TestCH2NegUnregVoltage()
        {
            Result = string.Empty;
            _IsPass = true;
            // ADC_NEG_CHNS_1_8_GAIN_CHN_SEL (ADC_NEG_GAIN_SEL_1 & ADC_CHN_SEL_1)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Neg_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_1 };
            SendCommands(TestCommands62CA5.ADC_Neg_Chns_1_8_Gain_Chn_Sel, Buffer);
            ClearOutADCMeasurement();
            SendCommands(TestCommands62CA5.Get_Test_Board_ADC_Samples, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test CH2 Neg Unreg Voltage");
            }
            double Voltage = Calc_Neg_Ain_Volt_Value();
            Result += Voltage.ToString();
            if ((Voltage >= TestCommands62CA5.CHN_Vn_Unreg_Min) && (Voltage <= TestCommands62CA5.CHN_Vn_Unreg_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH2UNREGNEG_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH2UNREGNEG_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Gets the Frequency from CHA Trigger Output
        /// Selects ADC_POS_GAIN & ADC_CHNN_SEL_4
        /// </summary>
        public void TestCH1Frequency()
        {
            Result = string.Empty;
            _IsPass = true;
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_4)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_4 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
            // The channel-select write only precedes the PWM measurement request, and no ADC
            // sample is taken here.
            SendCommands(TestCommands62CA5.Get_Test_Board_Trig_PWM_Measurements, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test CH1 Frequency");
            }
            // Bytes 2 and 3 of the PWM measurement report hold the period count and bytes 4 and 5
            // hold the high-time count, each big-endian.
            UInt16 Freq_Count = (UInt16)((USB_INBuffer[2] << 8) | USB_INBuffer[3]);
            double Frequency = Calc_PWM_Freq(Freq_Count);
            Result += Frequency.ToString();
            double DutyCycle = Calc_PWM_DC(USB_INBuffer[4], USB_INBuffer[5], Freq_Count);
            Result += ",";
            Result += DutyCycle.ToString();
            if ((Frequency >= TestCommands62CA5.Trigger_Freq_Min) && (Frequency <= TestCommands62CA5.Trigger_Freq_Max)
                                && (DutyCycle >= TestCommands62CA5.Trigger_DC_Min) && (DutyCycle <= TestCommands62CA5.Trigger_DC_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH1TRIG_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH1TRIG_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Gets the Frequency from CHB Trigger Output
        /// Selects ADC_POS_GAIN & ADC_CHNN_SEL_2
        /// </summary>
        public void TestCH2Frequency()
        {
            Result = string.Empty;
            _IsPass = true;
            // ADC_POS_CHNS_1_8_GAIN_CHN_SEL (ADC_POS_GAIN_SEL_1 & ADC_CHN_SEL_2)
            Byte[] Buffer = new byte[2] { TestCommands62CA5.ADC_Pos_Gain_Sel_1, TestCommands62CA5.ADC_Chn_Sel_2 };
            SendCommands(TestCommands62CA5.ADC_Pos_Chns_1_8_Gain_Chn_Sel, Buffer);
            SendCommands(TestCommands62CA5.Get_Test_Board_Trig_PWM_Measurements, new byte[] { });
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test CH2 Frequency");
            }
            UInt16 Freq_Count = (UInt16)((USB_INBuffer[2] << 8) | USB_INBuffer[3]);
            double Frequency = Calc_PWM_Freq(Freq_Count);
            Result += Frequency.ToString();
            double DutyCycle = Calc_PWM_DC(USB_INBuffer[4], USB_INBuffer[5], Freq_Count);
            Result += ",";
            Result += DutyCycle.ToString();
            if ((Frequency >= TestCommands62CA5.Trigger_Freq_Min) && (Frequency <= TestCommands62CA5.Trigger_Freq_Max)
                                && (DutyCycle >= TestCommands62CA5.Trigger_DC_Min) && (DutyCycle <= TestCommands62CA5.Trigger_DC_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_CH2TRIG_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_CH2TRIG_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// Gets the Frequency from Temprature and DC Link Trigger Output
        /// Single Command to read Both the parameters
        /// </summary>
        public void TestTempratureAndDCLinkPWMFreq()
        {
            Result = string.Empty;
            _IsPass = true;
            SendCommands(TestCommands62CA5.Get_Test_Board_TDCL_PWM_Measurements, new byte[] { });
            // The pause before reading gives the fixture time to return both measurements in one
            // report.
            Thread.Sleep(200);
            _device.Read(_timeout).Data.CopyTo(USB_INBuffer, 0);
            if (_IslogComm)
            {
                LogComm("Test Tempr & DC Link - 1");
            }
            // This report packs two measurements. Bytes 2 to 5 hold the temperature period and
            // high time, and bytes 6 to 9 hold the DC link period and high time.
            UInt16 TempFreq = (UInt16)((USB_INBuffer[2] << 8) | USB_INBuffer[3]);
            // Values are rounded to whole numbers before the limit checks, so a reading just
            // outside a limit can round onto it and pass.
            double TempFreqVal = Math.Round(Calc_PWM_Freq(TempFreq));
            Result += TempFreqVal.ToString();
            double TempDC = Math.Round(Calc_PWM_DC(USB_INBuffer[4], USB_INBuffer[5], TempFreq));
            Result += ",";
            Result += TempDC.ToString();
            if ((TempFreqVal >= TestCommands62CA5.Temp_DCL_Freq_Min) && (TempFreqVal <= TestCommands62CA5.Temp_DCL_Freq_Max)
                                 && (TempDC >= TestCommands62CA5.Temp_DC_Min) && (TempDC <= TestCommands62CA5.Temp_DC_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_TEMPMON_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_TEMPMON_CHECK, DEC);  //Decrement Test Result
            }

            // The DC link check reuses the same frequency limits as temperature but has its own
            // duty-cycle limits. It runs even when the temperature check failed, and it still
            // appends to the same Result string.
            UInt16 DCLFreq = (UInt16)((USB_INBuffer[6] << 8) | USB_INBuffer[7]);
            double DCLFreqVal = Math.Round(Calc_PWM_Freq(DCLFreq));
            Result += ",";
            Result += DCLFreqVal.ToString();
            double DCLDC = Math.Round(Calc_PWM_DC(USB_INBuffer[8], USB_INBuffer[9], DCLFreq));
            Result += ",";
            Result += DCLDC.ToString();
            if ((DCLFreqVal >= TestCommands62CA5.Temp_DCL_Freq_Min) && (DCLFreqVal <= TestCommands62CA5.Temp_DCL_Freq_Max)
                                 && (DCLDC >= TestCommands62CA5.DCL_DC_Min) && (DCLDC <= TestCommands62CA5.DCL_DC_Max))
            {
                Result += ",PASS";
                IncrementDecrementCount(ListTestCases.FUNC_DCLINKMON_CHECK, INC);  //Increment Test Result
            }
            else
            {
                Result += ",FAIL";
                _IsPass = false;
                IncrementDecrementCount(ListTestCases.FUNC_DCLINKMON_CHECK, DEC);  //Decrement Test Result
            }
        }

        /// <summary>
        /// This Function Disables the BUT Voltage
        /// Disables the PU registers
        /// Closes the Device
        /// Clears the byte array
        /// </summary>
        public void EndTest()
        {
            // Same 12-byte control block as configuration, but with supply, pull-ups and trigger
            // turned off.
            Byte[] Buffer = new byte[12];
            Buffer[0] = TestCommands62CA5.BUT_Volt_Disable;
            Buffer[1] = TestCommands62CA5.Trig_PU_V_Disable;
            Buffer[2] = TestCommands62CA5.Stat_PU_V_Disable;
            Buffer[3] = TestCommands62CA5.DigIn_PU_V_Disable;
            Buffer[4] = TestCommands62CA5.Trig_Continuous_Mode;
            Buffer[5] = TestCommands62CA5.Trig_1Mhz_Clk_Sel;
            Buffer[6] = TestCommands62CA5.Trig_Stop_Mode;
            Buffer[7] = TestCommands62CA5.Temp_HV_PWM_Disable;
            Buffer[8] = 0;
            Buffer[9] = 0;
            Buffer[10] = 0;
            Buffer[11] = 0;
            SendCommands(TestCommands62CA5.Write_PIC_Test_Board_Control_Regs, Buffer);
            Thread.Sleep(100);
            // Clearing the reply buffer keeps a later parse from seeing the last test's bytes.
            Array.Clear(USB_INBuffer, 0, USB_INBuffer.Length);
            // The device is closed but the static reference is kept. A later test would then skip
            // its writes and fail on Read.
            if (_device != null && _device.IsConnected)
                _device.CloseDevice();
            _IsPass = true;
        }
        /// <summary>
        /// This is to get the actual voltage from ADC Counts for Positive ADC_GAIN
        /// </summary>
        /// <returns></returns>
        private double Calc_Pos_Ain_Volt_Value()
        {
            // Combines bytes 2 (high) and 3 (low) of the last report into a 16-bit count, then
            // scales it by resolution and the positive divider. Example: bytes 0x01,0x00 give a
            // count of 256. The result is rounded to two decimals, so range checks compare against
            // that rounded value.
            return Math.Round((UInt32)((USB_INBuffer[2] << 8) | USB_INBuffer[3]) * TestCommands62CA5.ADC_Bit_Resolution * TestCommands62CA5.ADC_Pos_Divider, 2);
        }
        /// <summary>
        /// This is to get the actual voltage from ADC Counts for Negative ADC_GAIN
        /// </summary>
        /// <returns></returns>
        private double Calc_Neg_Ain_Volt_Value()
        {
            // Same conversion as the positive path, but it uses the negative divider. The sign of
            // the result therefore comes from ADC_Neg_Divider and not from the raw count, which is
            // always unsigned.
            return Math.Round((UInt32)((USB_INBuffer[2] << 8) | USB_INBuffer[3]) * TestCommands62CA5.ADC_Bit_Resolution * TestCommands62CA5.ADC_Neg_Divider, 2);
        }
        /// <summary>
        /// This Converts the Freq Count to Actual Frequency
        /// </summary>
        /// <param name="Freq_Count"></param>
        /// <returns></returns>
        private double Calc_PWM_Freq(double Freq_Count)
        {            
            // The count is a period in clock ticks, so frequency is 1 / (count * period). A count
            // of zero divides by zero and gives Infinity rather than throwing, and Infinity fails
            // every range check.
            return Math.Round(1.0 / (Freq_Count * TestCommands62CA5.FPGA_Clock_Period));  
        }
        /// <summary>
        /// Gets the duty cycle from the higher frequency ticks
        /// </summary>
        /// <param name="High_Hi"></param>
        /// <param name="High_Low"></param>
        /// <param name="PWM_Freq"></param>
        /// <returns></returns>
        private double Calc_PWM_DC(Byte High_Hi, Byte High_Low, double PWM_Freq)
        {            
            // Duty cycle is high-time ticks over period ticks, as a percentage. Example: high
            // ticks 50 over a period count of 200 gives 25. A zero period gives Infinity or NaN,
            // and NaN fails every comparison, so the test reads as FAIL.
            return Math.Round((((UInt16)((High_Hi << 8) | High_Low)) / PWM_Freq) * 100.0);
        }
        /// <summary>
        /// Checks if the Dictionary contains the Test Case
        /// Increments/Decrements the Dic for Respective Test Case
        /// </summary>
        /// <param name="Key"></param>
        /// <param name="Val"></param>
        private void IncrementDecrementCount(Enum Key, int Val)
        {
            // A key is created at zero the first time a test reports, so the first result gives 1
            // or -1.
            if (TestResultLog.ContainsKey(Key) == false)
            {
                TestResultLog[Key] = 0;
            }
            TestResultLog[Key] = TestResultLog[Key] + Val;
        }
        /// <summary>
        /// Clears the Bench COunts
        /// </summary>
        public void ResetCount()
        {
            // Sets every ListTestCases key, including ones never run, to 0 instead of removing
            // them.
            var ListTest = Enum.GetValues(typeof(ListTestCases));
            foreach (var Key in ListTest)
            {
                TestResultLog[(Enum)Key] = 0;
            }
        }

        #region IDisposable Support
        private bool disposedValue;
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (_device != null)
                        _device.CloseDevice();
                }
                disposedValue = true;
            }
        }
        /// <summary>
        /// Explicit implementation: Dispose is reachable only through an IDisposable reference or a
        /// using block.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
