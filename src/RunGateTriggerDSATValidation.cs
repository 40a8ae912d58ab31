using TeKScopedll4_8;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Gate signal tests on the scope: CH1 is the lo-side gate and CH2 the hi-side gate. Each run or
    /// measure method leaves its outcome in Result.
    /// </summary>
    public class RunGateTriggerDSATValidation : IRunGateTriggerDSATValidation
    {
        private ITekScope TekScopeObj;
        private string SetupFileName;

        public RunGateTriggerDSATValidation(ITekScope _TekScopeObj, string _setupFileName)
        {
            TekScopeObj = _TekScopeObj;
            SetupFileName = _setupFileName;
        }

        public string Result { get; private set; }

        /// <summary>
        /// Recalls the part's setup file and waits until the scope has finished loading it.
        /// </summary>
        public void RunInitiaScopeSetup()
        {
            TekScopeObj.Write("RECALL:SETUP \"" + SetupFileName + "\"");
            TekScopeObj.Query("*OPC?");
        }

        public void MeasureLoSideTrigFreq()
        {
            Result = Measure("FREQUENCY", "CH1", "CH1");
        }

        public void MeasureHiSideTrigFreq()
        {
            Result = Measure("FREQUENCY", "CH2", "CH2");
        }

        /// <summary>
        /// Dead time from the hi-side gate falling to the lo-side gate rising.
        /// </summary>
        public void RunTestDeadtimeLoSide()
        {
            Result = Measure("DELAY", "CH2", "CH1");
        }

        /// <summary>
        /// Dead time from the lo-side gate falling to the hi-side gate rising.
        /// </summary>
        public void RunTestDeadtimeHiSide()
        {
            Result = Measure("DELAY", "CH1", "CH2");
        }

        public void RunAugSwitchTestLoSide()
        {
            RunAugSwitchTest("CH1");
        }

        public void RunAugSwitchTestHiSide()
        {
            RunAugSwitchTest("CH2");
        }

        public void SetupScopeLoDSATFaultTest()
        {
            ArmSingleAcquisition("CH1");
        }

        public void SetupScopeHiDSATFaultTest()
        {
            ArmSingleAcquisition("CH2");
        }

        public void RunLoSideDSATFaultTest()
        {
            RunDSATFaultTest();
        }

        public void RunHiSideDSATFaultTest()
        {
            RunDSATFaultTest();
        }

        /// <summary>
        /// An immediate measurement; the answer is returned as the scope gave it.
        /// </summary>
        private string Measure(string type, string source1, string source2)
        {
            TekScopeObj.Write("MEASUREMENT:IMMED:TYPE " + type);
            TekScopeObj.Write("MEASUREMENT:IMMED:SOURCE1 " + source1);
            TekScopeObj.Write("MEASUREMENT:IMMED:SOURCE2 " + source2);
            TekScopeObj.Write("MEASUREMENT:IMMED:DELAY:EDGE1 FALL");
            TekScopeObj.Write("MEASUREMENT:IMMED:DELAY:EDGE2 RISE");
            return TekScopeObj.Query("MEASUREMENT:IMMED:VALUE?");
        }

        /// <summary>
        /// Runs the recalled setup's mask test on the channel: PASS when no waveform failed the mask.
        /// </summary>
        private void RunAugSwitchTest(string channel)
        {
            TekScopeObj.Write("MASK:SOURCE " + channel);
            TekScopeObj.Write("MASK:TEST:STATE ON");
            Result = TekScopeObj.Query("MASK:COUNT:FAILURES?").Trim() == "0" ? "PASS" : "FAIL";
        }

        /// <summary>
        /// Arms one acquisition that triggers on the gate falling.
        /// </summary>
        private void ArmSingleAcquisition(string channel)
        {
            TekScopeObj.Write("TRIGGER:A:EDGE:SOURCE " + channel);
            TekScopeObj.Write("TRIGGER:A:EDGE:SLOPE FALL");
            TekScopeObj.Write("ACQUIRE:STOPAFTER SEQUENCE");
            TekScopeObj.Write("ACQUIRE:STATE RUN");
        }

        /// <summary>
        /// PASS when the armed acquisition has stopped, i.e. the fault turned the gate off.
        /// </summary>
        private void RunDSATFaultTest()
        {
            Result = TekScopeObj.Query("ACQUIRE:STATE?").Trim() == "0" ? "PASS" : "FAIL";
        }
    }
}
