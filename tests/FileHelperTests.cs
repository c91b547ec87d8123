/*
 * Checks that FileHelper.Log writes a dated start line, one "step:" line per call and an end line,
 * and that a second round is appended after the first rather than replacing it.
 */
using System;
using System.IO;
using Xunit;

namespace Common.Tests
{
    public class FileHelperTests
    {
        [Fact]
        public void LogWritesStartStepsAndEndAndAppendsEachRound()
        {
            FileHelper.Path = System.IO.Path.GetTempFileName();
            // Deleting the new temp file makes the log start empty, so exactly two rounds are
            // expected.
            File.Delete(FileHelper.Path);
            string[] round =
            {
                "start-------------------" + DateTime.Now.ToShortDateString(),
                "step: open bill", "step: pay", "step: close bill",
                "end-----------------------------------------",
            };

            for (int i = 0; i < 2; i++)
            {
                FileHelper.Log("open bill", FileHelper.Start);
                FileHelper.Log("pay", "");
                FileHelper.Log("close bill", FileHelper.End);
            }

            Assert.Equal([.. round, .. round], File.ReadAllLines(FileHelper.Path));
            File.Delete(FileHelper.Path);
        }
    }
}
