/*
 * Two writers, each made fresh for one row, write into a new temporary folder, and the file must
 * hold both rows in order with their spaces and trailing commas, so WriteToFile appends and never
 * overwrites.
 */
using System;
using System.IO;
using Xunit;

namespace AutomatedTestTool62CA5.Tests
{
    public class FileReadWriteTests
    {
        [Fact]
        public void TwoWritesGiveTwoLinesInTheFoldersFile()
        {
            // The Guid makes the folder unique, so the folder and its file start absent and
            // WriteToFile has to create both.
            string folder = Path.Combine(Path.GetTempPath(), "frw-" + Guid.NewGuid());
            foreach (string row in new[] { "SN1,PASS,", "SN2,FAIL,Failed X , " })
            {
                IFileReadWrite writer = new FileReadWrite("TestData.csv", folder);
                writer.Data = row;
                writer.WriteToFile();
            }

            Assert.Equal(new[] { "SN1,PASS,", "SN2,FAIL,Failed X , " }, File.ReadAllLines(Path.Combine(folder, "TestData.csv")));
        }
    }
}
