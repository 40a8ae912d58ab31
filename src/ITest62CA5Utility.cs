/*
 * Defines the test case identifiers and the contract for a board test utility: device
 * configuration by core type, a series of functional measurement steps, and end-of-test calls.
 * Outcomes surface through a per-case int log, a pass flag, a result string and a list of failure
 * messages. The interface itself fixes no call order between configuration, the tests and EndTest
 * or ResetCount.
 */
using System;
using System.Collections.Generic;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// FUNC_ members name functional test cases and GATE_ members name gate trigger cases; none has
    /// an explicit value, so each member's value is its position counted from 0.
    /// </summary>
    public enum ListTestCases
    {
        FUNC_CHECK_POS_15V,
        FUNC_CH1ONOFFVOLTAGECHECK,
        FUNC_CH2ONOFFVOLTAGECHECK,
        FUNC_CLEAR_UVLO_OVLO,
        FUNC_DSAT_HI,
        FUNC_DSAT_LO,
        FUNC_CLEAR_DSAT_HI,
        FUNC_CLEAR_DSAT_LO,
        FUNC_DIGITAL_5V_CHECK,
        FUNC_CH1UNREGNEG_CHECK,
        FUNC_CH1UNREGPOS_CHECK,
        FUNC_CH2UNREGPOS_CHECK,
        FUNC_CH2UNREGNEG_CHECK,
        FUNC_OVLO_CHECK,
        FUNC_UVLO_CHECK,
        FUNC_TEMPMON_CHECK,
        FUNC_DCLINKMON_CHECK,
        FUNC_CH1TRIG_CHECK,
        FUNC_CH2TRIG_CHECK,
        GATE_CH1TRIG_CHECK,
        GATE_CH2TRIG_CHECK,
        GATE_DSATHI_CHECK,
        GATE_DSATLO_CHECK,
        GATE_AUGHI_CHECK,
        GATE_AUGLO_CHECK,
        GATE_DTCH1_CHECK,
        GATE_DTCH2_CHECK,
        /// <summary>
        /// END comes last with value 27, the count of the members before it, so it can bound a loop
        /// over the cases; inserting a member anywhere above it shifts END and every later value.
        /// </summary>
        END
    };

    public interface ITest62CA5Utility
    {
        /// <summary>
        /// Keyed by Enum rather than ListTestCases, so the declared type admits values of any enum
        /// type, not only the test case list above.
        /// </summary>
        IDictionary<Enum, int> TestResultLog { get; }

        #region Utilities
        string Result { get; }

        List<string> FailStringMessage { get; }

        bool _IsPass { get; }
        #endregion

        #region Configure Device
        void CongifureDevice(int _coretype);
        #endregion

        #region Functional Test
                
        void CheckPos15V();
        void SetUpTriggerHiDutyCycle();
        void SetUpTriggerLoDutyCycle();
        void GetCH1OnGateVoltage();
        void GetCH1OffGateVoltage();
        void GetCH2OnGateVoltage();
        void GetCH2OffGateVoltage();
        void CheckCH1CH2OnOffVoltage();
        void SetTriggerForDSAT();
        void RunUVLOTest();
        void CheckNoFaultbySettingVoltageto15V();
        void RunOVLOTest();
        void GenerateHiSideDSATFault();
        void ClearHiSideDSATFault();
        void GenerateLoSideDSATFault();
        void ClearLoSideDSATFault();
        void SetFrequencyto2MHz();
        void TestOutputVoltage5V();
        void TestCH1PosUnregVoltage();
        void TestCH1NegUnregVoltage();
        void TestCH2PosUnregVoltage();
        void TestCH2NegUnregVoltage();
        void TestCH1Frequency();
        void TestCH2Frequency();
        void TestTempratureAndDCLinkPWMFreq();
        #endregion
        #region EndTest()
        void EndTest();
        void ResetCount();
        #endregion
    }
}
