/*
 * Drives the PCTS tester through its functional checks, with the board powered from the supply and
 * the bench overridden per test. Each check writes Result as comma-separated readings followed by
 * PASS or FAIL, and it clears _IsPass on a failure. Each check also moves its TestResultLog entry,
 * which stands at 1 after one pass and at -1 after one fail. The full-sequence test runs the
 * checks in the order they depend on: readings come before the checks that judge them, and faults
 * are generated before they are cleared.
 */
using System;
using System.Linq;
using HidLibrary;
using Xunit;

namespace AutomatedTestTool62CA5.Tests
{
    public class Test62CA5UtilityTests
    {
        /// <summary>
        /// The tester as the form joins it: the PCTS found by its ids, the supply powering the board on
        /// channel 2 at 15 V, and the tester configured for C001.
        /// </summary>
        private static Test62CA5Utility Tester(params string[] bench)
        {
            // Overrides are in place before the supply and the device are opened.
            TestBench.Use(bench);
            IKeithlyPowerSupplyControl supply = new KeithlyPowerSupplyControl();
            supply.SetChannel = 2;
            supply.SetVoltage = 15;
            supply.SetCurrent = 0.5;
            // Channel, voltage and current are set first, and SetIVOut is the call that applies
            // them to the output.
            supply.SetIVOut();
            // First throws if no HID device with these ids is attached, so a missing tester fails
            // the test here.
            HidDevice device = HidDevices.Enumerate(ResourceInfo.PCTSVendorId, ResourceInfo.PCTSProductId).First();
            Test62CA5Utility tester = new Test62CA5Utility(device, supply);
            tester.CongifureDevice(0);
            return tester;
        }

        [Fact]
        public void CoreAndFunctionalSequencePassesOnAHealthyBoard()
        {
            Test62CA5Utility tester = Tester();
            // SetFrequencyto2MHz runs again after the DSAT faults, before the output and frequency
            // tests. CheckNoFaultbySettingVoltageto15V follows each lockout test.
            Action[] steps =
            {
                tester.SetFrequencyto2MHz, tester.CheckPos15V, tester.SetUpTriggerHiDutyCycle, tester.GetCH2OffGateVoltage,
                tester.GetCH1OnGateVoltage, tester.SetUpTriggerLoDutyCycle, tester.GetCH1OffGateVoltage, tester.GetCH2OnGateVoltage,
                tester.CheckCH1CH2OnOffVoltage, tester.SetTriggerForDSAT, tester.RunUVLOTest, tester.CheckNoFaultbySettingVoltageto15V,
                tester.RunOVLOTest, tester.CheckNoFaultbySettingVoltageto15V, tester.GenerateHiSideDSATFault, tester.ClearHiSideDSATFault,
                tester.GenerateLoSideDSATFault, tester.ClearLoSideDSATFault, tester.SetFrequencyto2MHz, tester.TestOutputVoltage5V,
                tester.TestCH1PosUnregVoltage, tester.TestCH1NegUnregVoltage, tester.TestCH2PosUnregVoltage, tester.TestCH2NegUnregVoltage,
                tester.TestCH1Frequency, tester.TestCH2Frequency, tester.TestTempratureAndDCLinkPWMFreq
            };
            foreach (Action step in steps)
            {
                step();
                // Checking after every step means the first failing step is the one reported,
                // because its method name is the assertion message.
                Assert.True(tester._IsPass, step.Method.Name);
                // A step that leaves Result null is read as empty.
                Assert.DoesNotContain("FAIL", tester.Result ?? String.Empty);
            }
            // Rerunning two steps pins the exact format: the rail reading then the verdict, and
            // two readings then the verdict for CH1.
            Assert.Equal("15,PASS", Run(tester, tester.CheckPos15V));
            Assert.Equal("10000,50,PASS", Run(tester, tester.TestCH1Frequency));
            tester.EndTest();

            // After this run the log holds 19 entries, and none is zero or below, so no case ended
            // counted down.
            Assert.Equal(19, tester.TestResultLog.Count);
            Assert.All(tester.TestResultLog.Values, count => Assert.True(count > 0));
        }

        /// <summary>
        /// Returns the Result that the step just wrote.
        /// </summary>
        private static string Run(Test62CA5Utility tester, Action step)
        {
            step();
            return tester.Result;
        }

        [Fact]
        public void RailOutOfLimitsFailsAndCountsDown()
        {
            Test62CA5Utility tester = Tester("pcts.adc.A1.00.07 = 11469   # +15 V rail at 17.5 V");

            // The 17.5 V reading is reported with FAIL, and one failed run leaves that case at -1.
            Assert.Equal("17.5,FAIL", Run(tester, tester.CheckPos15V));
            Assert.False(tester._IsPass);
            Assert.Equal(-1, tester.TestResultLog[ListTestCases.FUNC_CHECK_POS_15V]);
        }

        [Fact]
        public void GateVoltageOutOfLimitsFailsTheChannelsOnOffCheckOnly()
        {
            Test62CA5Utility tester = Tester("pcts.adc.A0.02.03 = 2048   # CH1 off gate at 2.5 V");
            tester.GetCH1OnGateVoltage();
            tester.GetCH1OffGateVoltage();
            // The off-gate read itself judges the voltage and clears _IsPass.
            Assert.False(tester._IsPass);
            tester.GetCH2OnGateVoltage();
            tester.GetCH2OffGateVoltage();

            // The combined check gives one verdict per channel, CH1 first, so only CH1 fails.
            Assert.Equal("FAIL,PASS", Run(tester, tester.CheckCH1CH2OnOffVoltage));
            Assert.False(tester._IsPass);
        }

        [Fact]
        public void LockoutNotFlaggedFailsAndClearsIsPass()
        {
            Test62CA5Utility tester = Tester("pcts.status.undervoltage = FF", "pcts.status.overvoltage = FF");

            // With the lockout not flagged in the status, each lockout test fails and clears
            // _IsPass.
            Assert.Equal("FAIL", Run(tester, tester.RunUVLOTest));
            Assert.False(tester._IsPass);
            Assert.Equal("FAIL", Run(tester, tester.RunOVLOTest));
            Assert.False(tester._IsPass);
            Assert.Equal(-1, tester.TestResultLog[ListTestCases.FUNC_OVLO_CHECK]);
        }

        [Fact]
        public void LockoutLeftLatchedFailsTheClearCheck()
        {
            Test62CA5Utility tester = Tester("pcts.uvlo = 16");

            // A lockout still latched after the supply returns to 15 V fails the no-fault check.
            Assert.Equal("FAIL", Run(tester, tester.CheckNoFaultbySettingVoltageto15V));
            Assert.False(tester._IsPass);
        }

        [Fact]
        public void DSATFaultThatDoesNotClearSaysFail()
        {
            Test62CA5Utility tester = Tester("pcts.status = FA");

            // A status that stays faulted makes both clear checks fail.
            Assert.Equal("FAIL", Run(tester, tester.ClearHiSideDSATFault));
            Assert.False(tester._IsPass);
            Assert.Equal("FAIL", Run(tester, tester.ClearLoSideDSATFault));
            Assert.Equal(-1, tester.TestResultLog[ListTestCases.FUNC_CLEAR_DSAT_LO]);
        }

        [Fact]
        public void DSATFaultWithExtraBitsFailsHiSideWhileLoSideAcceptsTheCombinedPattern()
        {
            Test62CA5Utility tester = Tester("pcts.status.c1-ground-off = F8", "pcts.status.e2-ground-off = F8");

            // The same value fails hi-side generation but passes lo-side generation. The hi-side
            // clear runs between them, as in the full sequence.
            Assert.Equal("FAIL", Run(tester, tester.GenerateHiSideDSATFault));
            Assert.False(tester._IsPass);
            tester.ClearHiSideDSATFault();
            Assert.Equal("PASS", Run(tester, tester.GenerateLoSideDSATFault));
        }

        [Fact]
        public void ZeroPWMPeriodFailsTheFrequencyTest()
        {
            Test62CA5Utility tester = Tester("pcts.pwm.A1.00.03 = 0 0");

            // Only the verdict is checked, because the readings from a zero period are not pinned.
            Assert.EndsWith(",FAIL", Run(tester, tester.TestCH1Frequency));
            Assert.False(tester._IsPass);
        }

        [Fact]
        public void TemperatureAndDCLinkAreJudgedSeparately()
        {
            Test62CA5Utility tester = Tester("pcts.tdcl = 2560 1434 2560 2048   # DC link duty cycle 80 %");

            // There are six fields: two readings and a verdict for temperature, then the same
            // three for DC link.
            string[] fields = Run(tester, tester.TestTempratureAndDCLinkPWMFreq).Split(',');

            Assert.Equal(new[] { "31250", "56", "PASS", "31250", "80", "FAIL" }, fields);
            Assert.False(tester._IsPass);
            // The two cases are logged separately: temperature stands at 1 and DC link at -1. The
            // single failure is enough to clear _IsPass.
            Assert.Equal(1, tester.TestResultLog[ListTestCases.FUNC_TEMPMON_CHECK]);
            Assert.Equal(-1, tester.TestResultLog[ListTestCases.FUNC_DCLINKMON_CHECK]);
        }

        [Fact]
        public void ResetCountZeroesEveryTestCase()
        {
            Test62CA5Utility tester = Tester("pcts.adc.A1.00.07 = 0");
            // Running a check first leaves a nonzero count for the reset to clear.
            tester.CheckPos15V();

            tester.ResetCount();

            // After the reset the log has a zero entry for every ListTestCases value, not only for
            // the cases that were run.
            Assert.Equal(Enum.GetValues(typeof(ListTestCases)).Length, tester.TestResultLog.Count);
            Assert.All(tester.TestResultLog.Values, count => Assert.Equal(0, count));
        }
    }
}
