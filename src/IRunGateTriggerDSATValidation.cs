/*
 * Declares scope-based gate trigger checks for low and high sides: DSAT fault tests with scope
 * setup, trigger frequency, deadtime and AUG switch tests, reporting through Result.
 */
namespace AutomatedTestTool62CA5
{
    public interface IRunGateTriggerDSATValidation
    {
        string Result { get; }
        void RunLoSideDSATFaultTest();
        void RunHiSideDSATFaultTest();
        void MeasureLoSideTrigFreq();
        void MeasureHiSideTrigFreq();
        void SetupScopeLoDSATFaultTest();
        void SetupScopeHiDSATFaultTest();
        void RunTestDeadtimeHiSide();
        void RunTestDeadtimeLoSide();
        void RunInitiaScopeSetup();

        void RunAugSwitchTestLoSide();
        void RunAugSwitchTestHiSide();
    }
}
