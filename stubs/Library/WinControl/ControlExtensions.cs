// Part of the stand-in for the maker's ELLATRO.WinControl library (not in the repository): runs a
// change on a control's own thread, since the program sets these controls from worker threads too.
using System;
using System.Windows.Forms;

namespace ELLATRO.WinControl
{
    internal static class ControlExtensions
    {
        public static void OnUiThread(this Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
