/*
 * Holds shared constants: a wait timeout value and the background color for a selected axis.
 */
using System.Drawing;

namespace ELLATRO.RS485BusUtility.Common
{
    public class AppConst
    {
        public const int ThreadWaitTimeOut = 1000;

        public static readonly Color SelectedAxisBackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
    }
}
