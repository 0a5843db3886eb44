/*
 * Checks the exact console text of each LEDScreenControl call. Capture sends Console.Out to a
 * StringWriter around one call, and the result is compared with lines built by Lines. The tests
 * therefore depend on the wording, spacing and line breaks.
 */
using System;
using System.IO;
using Xunit;

namespace LEDScreenSharp.Tests
{
    /// <summary>
    /// Runs each job through LEDScreenControl and reads what the screens showed from the console.
    /// These tests share the console, so they stay in one class and do not run at once.
    /// </summary>
    public class LEDScreenControlTests
    {
        /// <summary>
        /// Asserts the call returned true and restores the original writer in finally. Without
        /// that, a failed assertion would leave later output redirected.
        /// </summary>
        static string Capture(Func<bool> job)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.True(job());
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>
        /// Adds a closing newline because every WriteLine ends its own line; Lines("a", "b") gives
        /// "a", newline, "b", newline.
        /// </summary>
        static string Lines(params string[] lines)
        {
            return string.Join(Environment.NewLine, lines) + Environment.NewLine;
        }

        [Theory]
        [InlineData(true, "[Statistics]")]
        [InlineData(false, "[WornStatistics]")]
        public void ShowStatisticsShowsTheBoardOnTheChosenScreen(bool statisticsType, string screen)
        {
            StatisticsInfo info = new StatisticsInfo();
            info.StartCount3 = 12345;
            info.StartCount5 = 6;
            info.RepearingCount3 = 78;
            info.RepearingCount5 = 0;
            info.FinishCount3 = 901;
            info.FinishCount5 = 2345;
            info.StatisticsType = statisticsType;
            // The expected date labels come from this clock reading, as a two-digit year, month
            // and day.
            DateTime today = DateTime.Now;

            string shown = Capture(() => LEDScreenControl.ShowStatistics(info));

            // Each count follows two spaces, padded left to four characters: 78 becomes "  78",
            // and 12345 keeps all five digits.
            Assert.Equal(Lines(
                screen,
                "今日  检修级别  三级  五级",
                today.ToString("yy") + "年  开工总数  12345     6",
                today.ToString("MM") + "月  在修总数    78     0",
                today.ToString("dd") + "日  完成总数   901  2345"), shown);
        }

        [Theory]
        [InlineData(true, "[Assembly]")]
        [InlineData(false, "[WornAssembly]")]
        public void ShowAssemblyShowsTheJobSheetOnTheChosenScreen(bool assemblyType, string screen)
        {
            AssemblyInfo info = new AssemblyInfo();
            info.MotorNo = "M-1024";
            info.StatorSalverNo = "S-01";
            info.RotorSalverNo = "R-02";
            info.AttachmentSalverNo = null;
            info.AssemblyType = assemblyType;

            string shown = Capture(() => LEDScreenControl.ShowAssembly(info));

            // Each value is followed by one space. The null attachment tray leaves only the label,
            // a space and that trailing space.
            Assert.Equal(Lines(
                screen,
                "电机编号: M-1024 ",
                "定子托盘: S-01 ",
                "转子托盘: R-02 ",
                "附件托盘:  "), shown);
        }

        [Fact]
        public void OpenAllScreenSwitchesAllScreensOn()
        {
            // Opening and closing take no arguments, so the method itself is passed to Capture.
            Assert.Equal(Lines("All screens switched on"), Capture(LEDScreenControl.OpenAllScreen));
        }

        [Fact]
        public void CloseAllScreenSwitchesAllScreensOff()
        {
            Assert.Equal(Lines("All screens switched off"), Capture(LEDScreenControl.CloseAllScreen));
        }
    }
}
