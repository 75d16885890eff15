/*
 * Sets up visual styles and GDI text rendering before any window exists, then runs MainForm's
 * message loop on this STA thread until that window closes.
 */
using System;
using System.Windows.Forms;

namespace ELLATRO.RS485BusUtility.AppMain
{
    internal static class Program
    {
        /// <summary>
        /// The program's start: the main window.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
