/*
 * Holds the six counts shown on the statistics screen, plus a flag. Each count is split into
 * start, in-repair and finished, for the three-level and five-level grades.
 * LEDScreenControl.ShowStatistics reads every field: it pads each count to four characters and
 * uses the flag to choose the display routine.
 */
namespace LEDScreenSharp
{
    /// <summary>
    /// 定义大屏显示的统计数据结构
    /// </summary>
    public class StatisticsInfo
    {
        /// <summary>
        /// No setter validates its count. A negative value is printed with its minus sign inside
        /// the four-character padding.
        /// </summary>
        int startCount3;
        /// <summary>
        /// 三级检开工总数
        /// </summary>
        public int StartCount3
        {
            get { return startCount3; }
            set { startCount3 = value; }
        }

        int startCount5;

        /// <summary>
        /// 五级检开工总数
        /// </summary>
        public int StartCount5
        {
            get { return startCount5; }
            set { startCount5 = value; }
        }

        int repearingCount3;

        /// <summary>
        /// 三级检在修总数
        /// </summary>
        public int RepearingCount3
        {
            get { return repearingCount3; }
            set { repearingCount3 = value; }
        }

        int repearingCount5;

        /// <summary>
        /// 五级检在修总数
        /// </summary>
        public int RepearingCount5
        {
            get { return repearingCount5; }
            set { repearingCount5 = value; }
        }

        int finishCount3;

        /// <summary>
        /// 三级检完成总数
        /// </summary>
        public int FinishCount3
        {
            get { return finishCount3; }
            set { finishCount3 = value; }
        }


        int finishCount5;

        /// <summary>
        /// 五级检完成总数
        /// </summary>
        public int FinishCount5
        {
            get { return finishCount5; }
            set { finishCount5 = value; }
        }


        /// <summary>
        /// True routes the text to the wrapper's ShowStatistics, false to ShowWornStatistics.
        /// </summary>
        bool statisticsType;
        /// <summary>
        /// 统计类型
        /// </summary>
        public bool StatisticsType
        {
            get { return statisticsType; }
            set { statisticsType = value; }
        }

    }
}
