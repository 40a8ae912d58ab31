using System.IO;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Appends Data as one line to a file in a folder relative to the working directory.
    /// </summary>
    public class FileReadWrite : IFileReadWrite
    {
        private string FileName;
        private string FolderName;

        public FileReadWrite(string fileName, string folderName)
        {
            FileName = fileName;
            FolderName = folderName;
        }

        public string Data { get; set; }

        /// <summary>
        /// Creates the folder if needed, then appends Data as one line.
        /// </summary>
        public void WriteToFile()
        {
            Directory.CreateDirectory(FolderName);
            File.AppendAllLines(Path.Combine(FolderName, FileName), new string[] { Data });
        }
    }
}
