using System;
using System.IO;
using System.Windows.Forms;

namespace avrdudewriter2
{
    public static class Form1
    {
        public static String configPath = Path.Combine(Application.StartupPath, "config.ini");    // config.ini beside the program
        public static bool initialMode;                 // darkmode read from config.ini at start
        public static String currentDirectory;       // folder of the last selected file
    }
}
