/*
 * Walks LEDScreenControl through a full session in order: open, each statistics screen, each
 * job-sheet screen, then close. Every returned bool is printed. One info object of each kind is
 * reused, with only the screen flag and one field changed between the paired calls.
 */
using System;
using LEDScreenSharp;

namespace Example
{
    /// <summary>
    /// Opens all screens, shows both statistics boards and both job sheets, then closes all screens.
    /// </summary>
    class Program
    {
        static void Main()
        {
            Console.WriteLine("OpenAllScreen: " + LEDScreenControl.OpenAllScreen());

            StatisticsInfo statistics = new StatisticsInfo();
            statistics.StartCount3 = 12;
            statistics.StartCount5 = 3;
            statistics.RepearingCount3 = 7;
            statistics.RepearingCount5 = 2;
            statistics.FinishCount3 = 5;
            statistics.FinishCount5 = 1;
            // True selects the statistics screen and false selects the worn one, so the same
            // counts are shown twice on different screens.
            statistics.StatisticsType = true;
            Console.WriteLine("ShowStatistics: " + LEDScreenControl.ShowStatistics(statistics));
            statistics.StatisticsType = false;
            Console.WriteLine("ShowStatistics: " + LEDScreenControl.ShowStatistics(statistics));

            AssemblyInfo assembly = new AssemblyInfo();
            assembly.MotorNo = "M-1024";
            assembly.StatorSalverNo = "S-01";
            assembly.RotorSalverNo = "R-02";
            assembly.AttachmentSalverNo = "A-03";
            assembly.AssemblyType = true;
            Console.WriteLine("ShowAssembly: " + LEDScreenControl.ShowAssembly(assembly));
            // A null tray number is shown as an empty field after its label instead of failing.
            assembly.AttachmentSalverNo = null;
            assembly.AssemblyType = false;
            Console.WriteLine("ShowAssembly: " + LEDScreenControl.ShowAssembly(assembly));

            Console.WriteLine("CloseAllScreen: " + LEDScreenControl.CloseAllScreen());
        }
    }
}
