/*
 * Checks the scope-side gate trigger, dead time, switching and DSAT measurements, and the value
 * conversion and dead-time limit helpers. A helper builds, connects and sets up the validation for
 * each test with its bench overrides applied. Each measurement writes its reading, or PASS or
 * FAIL, into Result, which the test reads right after the call.
 */
using System.Globalization;
using TeKScopedll4_8;
using Xunit;

namespace AutomatedTestTool62CA5.Tests
{
    public class RunGateTriggerDSATValidationTests
    {
        /// <summary>
        /// The gate signal tests as the form joins them: the scope at its resource, initialised, with
        /// the C001 setup recalled.
        /// </summary>
        private static RunGateTriggerDSATValidation Validation(params string[] bench)
        {
            // Overrides are written before the scope is built, so the connection and the recalled
            // setup already see them.
            TestBench.Use(bench);
            ITekScope scope = new TekScopeClass(ResourceInfo.ResourcestringTekScope);
            scope.InitializeScope();
            // Stopping on a failed connection keeps a missing scope from showing up later as a
            // wrong measurement.
            Assert.True(scope._IsConnected);
            RunGateTriggerDSATValidation validation = new RunGateTriggerDSATValidation(scope, "C001_000.set");
            validation.RunInitiaScopeSetup();
            return validation;
        }

        [Fact]
        public void GateSignalsOfAHealthyBoardPass()
        {
            // Only the CH2 frequency is overridden, so the lo-side reading stays at 50000 while
            // the hi-side reading shows 49000; this means the hi-side measurement reads CH2.
            RunGateTriggerDSATValidation validation = Validation("scope.FREQUENCY.CH2 = 4.9E+04");
            GetLimitsDeadTime limits = new GetLimitsDeadTime(400);

            validation.MeasureLoSideTrigFreq();
            Assert.Equal(50000, double.Parse(validation.Result, CultureInfo.InvariantCulture));
            validation.MeasureHiSideTrigFreq();
            Assert.Equal(49000, double.Parse(validation.Result, CultureInfo.InvariantCulture));
            validation.RunTestDeadtimeLoSide();
            // dtVal turns a reading in seconds into nanoseconds before it is compared with the
            // limits for a 400 nominal.
            double deadtime = new ConvertExpotoDb(validation.Result).dtVal;
            Assert.InRange(deadtime, limits.LValue, limits.UValue);
            validation.RunAugSwitchTestLoSide();
            Assert.Equal("PASS", validation.Result);
            validation.SetupScopeHiDSATFaultTest();
            validation.RunHiSideDSATFaultTest();
            Assert.Equal("PASS", validation.Result);
        }

        [Fact]
        public void DeadTimeIsMeasuredFromTheOtherGateFalling()
        {
            // The lo-side reading takes the CH2-to-CH1 delay, 200 ns, which falls below the lower
            // limit; the hi-side reading takes the CH1-to-CH2 delay, 900 ns, which lands above the
            // upper limit.
            RunGateTriggerDSATValidation validation = Validation("scope.DELAY.CH2.CH1 = 2.0E-07", "scope.DELAY.CH1.CH2 = 9.0E-07");
            GetLimitsDeadTime limits = new GetLimitsDeadTime(400);

            validation.RunTestDeadtimeLoSide();
            Assert.True(new ConvertExpotoDb(validation.Result).dtVal < limits.LValue);
            validation.RunTestDeadtimeHiSide();
            Assert.True(new ConvertExpotoDb(validation.Result).dtVal > limits.UValue);
        }

        [Fact]
        public void MaskFailuresAndAnUntriggeredDSATAcquisitionFail()
        {
            // The CH2 mask entry fails the hi-side switching check, and a CH1 trigger entry of 0
            // leaves the lo-side DSAT acquisition untriggered.
            RunGateTriggerDSATValidation validation = Validation("scope.mask.CH2 = 3", "scope.trigger.CH1 = 0");

            validation.RunAugSwitchTestHiSide();
            Assert.Equal("FAIL", validation.Result);
            validation.SetupScopeLoDSATFaultTest();
            validation.RunLoSideDSATFaultTest();
            Assert.Equal("FAIL", validation.Result);
        }

        [Fact]
        public void ConvertExpotoDbReadsExponentsAndBadStrings()
        {
            // 2.4909E-7 s times 1e9 gives 249.09; text that does not parse gives 0 rather than
            // throwing.
            Assert.Equal(249.09, new ConvertExpotoDb("2.490900E-007").dtVal);
            Assert.Equal(0, new ConvertExpotoDb("no reading").dtVal);
            // FreqVal turns 50123.456 into 50.12346, kilo-units rounded to five places; precision
            // 10 means that rounding is itself checked.
            Assert.Equal(50.12346, new ConvertExpotoDb("50123.456").FreqVal, 10);
        }

        [Fact]
        public void DeadTimeLimitsAreNominalLess75AndPlus400()
        {
            // 1000 gives 925 and 1400, which is 75 below and 400 above the nominal.
            GetLimitsDeadTime limits = new GetLimitsDeadTime(1000);

            Assert.Equal(925, limits.LValue);
            Assert.Equal(1400, limits.UValue);
        }
    }
}
