/*
 * Starts the app: turns on visual styles and GDI text rendering, then runs MainForm until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace VersionManager
{
    static class Program
    {
        /// <summary>
        /// Inicializacia programu.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // MainForm's constructor fills the version table before the window first appears.
            Application.Run(new MainForm());
        }
    }
}
