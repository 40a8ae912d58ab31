namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Interface to define operations for file checking, opening, recording and closing.
    /// </summary>
    public interface IFileReadWrite
    {
        /// <summary>
        /// Resource containing string to be written to file.
        /// </summary>
        string Data { get; set; }

        /// <summary>
        /// Implementation of file processing.
        /// </summary>
        void WriteToFile();
    }
}
