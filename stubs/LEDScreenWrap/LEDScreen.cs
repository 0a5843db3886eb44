// Stand-in for the LED screens' controller wrapper: these machines have no LED screens, so each
// screen is shown on the console instead.
using System;

namespace LEDScreenWrap
{
    /// <summary>
    /// Shows each screen's text on the console, under the screen's name in brackets.
    /// </summary>
    public class LEDScreen
    {
        /// <summary>
        /// Shows the text on the statistics screen.
        /// </summary>
        public bool ShowStatistics(string text)
        {
            return Show("Statistics", text);
        }

        /// <summary>
        /// Shows the text on the worn statistics screen.
        /// </summary>
        public bool ShowWornStatistics(string text)
        {
            return Show("WornStatistics", text);
        }

        /// <summary>
        /// Shows the text on the assembly screen.
        /// </summary>
        public bool ShowAssembly(string text)
        {
            return Show("Assembly", text);
        }

        /// <summary>
        /// Shows the text on the worn assembly screen.
        /// </summary>
        public bool ShowWornAssembly(string text)
        {
            return Show("WornAssembly", text);
        }

        /// <summary>
        /// Switches all screens on.
        /// </summary>
        public bool OpenAllScreen()
        {
            Console.WriteLine("All screens switched on");
            return true;
        }

        /// <summary>
        /// Switches all screens off.
        /// </summary>
        public bool CloseAllScreen()
        {
            Console.WriteLine("All screens switched off");
            return true;
        }

        static bool Show(string screen, string text)
        {
            Console.WriteLine("[" + screen + "]");
            Console.WriteLine(text);
            return true;
        }
    }
}
