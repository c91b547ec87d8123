/*
 * Drives LedHelper against a bash script from the test output folder that creates the port path
 * and prints each byte it receives in visible form. One case compares that output with the
 * expected byte stream, and the other checks the error raised when the port cannot be opened.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// LedHelper keeps the first SerialPort it makes, so every case here uses the same port path.
    /// </summary>
    public class LedHelperTests
    {
        /// <summary>
        /// The process id gives each test run its own port path.
        /// </summary>
        private static readonly string Port = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "led-test-" + Environment.ProcessId);

        [Fact]
        public async Task CommandsReachTheDisplayInOrder()
        {
            // the display's bytes as the stand-in prints them (cat -v): ^L form feed, ^[ ESC, ^M CR
            const string expected = "^L^[QA12.50^M^[s1^[QA25.00^M^[s2\n^[QA30.00^M^[s3\n^[QA5.00^M^[s4\n^[QA^M^[s0";
            var display = StartDisplay();
            try
            {
                LedHelper.PortName = Port;
                LedHelper.ScreenClean();
                LedHelper.ShowUnitPrice("12.50");
                LedHelper.ShowSum("25.00");
                LedHelper.ShowRealMoney("30.00");
                LedHelper.ShowOddChange("5.00");
                LedHelper.ShowNone("");

                // Reads one char at a time until the expected length is reached or the output
                // ends; WaitAsync fails with a TimeoutException after 10 seconds if the display
                // stops short.
                var shown = await Task.Run(() =>
                {
                    var text = new StringBuilder();
                    int c;
                    while (text.Length < expected.Length && (c = display.StandardOutput.Read()) >= 0)
                        text.Append((char)c);
                    return text.ToString();
                }).WaitAsync(TimeSpan.FromSeconds(10));
                Assert.Equal(expected, shown);
            }
            finally
            {
                Stop(display);
            }
            // Once the process is killed, nothing may remain beyond the expected text.
            Assert.Equal("", display.StandardOutput.ReadToEnd());
        }

        [Fact]
        public void PortThatCannotBeOpenedThrows()
        {
            LedHelper.PortName = Port;
            // Assert.Throws matches the exact type, so LedHelper must throw a plain Exception.
            var error = Assert.Throws<Exception>(() => LedHelper.ScreenClean());
            Assert.StartsWith("打开串口失败!", error.Message);
        }

        private static Process StartDisplay()
        {
            var start = new ProcessStartInfo("bash") { RedirectStandardOutput = true };
            start.ArgumentList.Add(System.IO.Path.Combine(AppContext.BaseDirectory, "led-display.sh"));
            start.ArgumentList.Add(Port);
            var display = Process.Start(start);
            // Polls up to 100 times at 100 ms, about 10 seconds, for the script to create the port
            // path.
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
                Thread.Sleep(100);
            Assert.True(File.Exists(Port), "the stand-in did not start");
            return display;
        }

        private static void Stop(Process display)
        {
            // kill sends the default SIGTERM; waiting for the bash process as well ensures its
            // output is closed before ReadToEnd.
            Process.Start("kill", display.Id.ToString()).WaitForExit();
            display.WaitForExit();
        }
    }
}
