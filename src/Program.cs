using System;
using System.Windows.Forms;

namespace Content_Checker
{
    static class Program
    {
        /// <summary>
        /// the start of the application
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
