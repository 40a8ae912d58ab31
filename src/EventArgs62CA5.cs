using System;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Event data of Test62CA5Utility.UpdateEvents.
    /// </summary>
    public class EventArgs62CA5 : EventArgs
    {
    }
}
