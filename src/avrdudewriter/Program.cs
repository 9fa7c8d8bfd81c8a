/*
 * Reads the dark mode flag from config.ini into Form1.initialMode, then runs Form2 as the main
 * window.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace avrdudewriter2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Only a line exactly equal to "mode,1" turns it on; a missing file leaves it false.
            Form1.initialMode = File.Exists(Form1.configPath) && File.ReadAllLines(Form1.configPath).Contains("mode,1");
            Application.Run(new Form2());
        }
    }
}
