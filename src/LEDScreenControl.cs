/*
 * Turns statistics or work-order data into fixed-layout text and passes it to a new LEDScreen
 * wrapper created on each call. The boolean type flag on each input object picks which of two
 * wrapper display methods gets the text. The open and close methods pass straight through to the
 * wrapper.
 */
using System;
using System.Linq;
using System.Text;
using LEDScreenWrap;

namespace LEDScreenSharp
{
    public static class LEDScreenControl
    {

        /// <summary>
        /// 显示统计信息
        /// </summary>
        /// <param name="StatisticsInfo">统计信息</param>
        /// <returns>是否显示成功</returns>
        public static bool ShowStatistics(StatisticsInfo StatisticsInfo)
        {
            StringBuilder builder = new StringBuilder();
            // The header row fixes the column order: three-level counts first, five-level counts
            // second. Each following row puts one part of today's date in the first column.
            builder.AppendLine("今日  检修级别  三级  五级");
            // Subtracting 2000 and formatting with "00" gives a two-digit year for years 2000 to
            // 2099.
            builder.AppendLine(string.Format("{2}年  开工总数  {0}  {1}", FormatString(StatisticsInfo.StartCount3), FormatString(StatisticsInfo.StartCount5), (DateTime.Now.Year - 2000).ToString("00")));
            builder.AppendLine(string.Format("{2}月  在修总数  {0}  {1}", FormatString(StatisticsInfo.RepearingCount3), FormatString(StatisticsInfo.RepearingCount5), DateTime.Now.Month.ToString("00")));
            // Append rather than AppendLine, so the block ends without a trailing newline.
            builder.Append(string.Format("{2}日  完成总数  {0}  {1}", FormatString(StatisticsInfo.FinishCount3), FormatString(StatisticsInfo.FinishCount5), DateTime.Now.Day.ToString("00")));

            LEDScreen wrap = new LEDScreen();
            // A true flag sends the text to ShowStatistics; a false flag sends it to
            // ShowWornStatistics.
            if (StatisticsInfo.StatisticsType)
                return wrap.ShowStatistics(builder.ToString());
            else
                return wrap.ShowWornStatistics(builder.ToString());
        }

        static string FormatString(int count)
        {
            // Right-aligns a count in four characters, so 7 becomes "   7". A value longer than
            // four characters is kept whole, which pushes its row's columns out of line.
            return count.ToString().PadLeft(4, ' ');
        }

        /// <summary>
        /// 显示检修作业单
        /// </summary>
        /// <param name="AssemblyInfo">作业单信息</param>
        /// <returns>是否显示成功</returns>
        public static bool ShowAssembly(AssemblyInfo AssemblyInfo)
        {
            StringBuilder builder = new StringBuilder();
            // A null value formats as an empty string, so the label and trailing space still
            // appear.
            builder.AppendLine(string.Format("电机编号: {0} ", AssemblyInfo.MotorNo));
            builder.AppendLine(string.Format("定子托盘: {0} ", AssemblyInfo.StatorSalverNo));
            builder.AppendLine(string.Format("转子托盘: {0} ", AssemblyInfo.RotorSalverNo));
            builder.Append(string.Format("附件托盘: {0} ", AssemblyInfo.AttachmentSalverNo));

            LEDScreen wrap = new LEDScreen();
            // A true flag sends the text to ShowAssembly; a false flag sends it to
            // ShowWornAssembly.
            if (AssemblyInfo.AssemblyType)
                return wrap.ShowAssembly(builder.ToString());
            else
                return wrap.ShowWornAssembly(builder.ToString());
        }

        /// <summary>
        /// 将所有电子屏幕打开
        /// </summary>
        /// <returns></returns>
        public static bool OpenAllScreen()
        {
            LEDScreen wrap = new LEDScreen();
            wrap.OpenAllScreen();
            // Reports true whenever the wrapper call returns without throwing.
            return true;
        }

        /// <summary>
        /// 将所有电子屏幕关闭
        /// </summary>
        /// <returns></returns>
        public static bool CloseAllScreen()
        {
            LEDScreen wrap = new LEDScreen();
            wrap.CloseAllScreen();
            return true;
        }
    }
}
