using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The language menu, used with the mouse as a user does (xdotool on the test display).
    /// </summary>
    [Collection("Serial line")]
    public class LanguageTests
    {
        private static void ClickAt(Point point)
        {
            using (Process xdotool = Process.Start("xdotool", string.Format("mousemove {0} {1} click 1", point.X, point.Y)))
            {
                xdotool.WaitForExit();
            }
        }

        /// <summary>Opens the language menu on its button and clicks its first or third item.</summary>
        public static void ChooseLanguage(AppWindow app, int item)
        {
            Point corner = app.Ui(() => app.Find<Button>("btnLanguage").PointToScreen(new Point(10, 10)));
            ClickAt(corner);
            System.Threading.Thread.Sleep(500);
            ClickAt(new Point(corner.X + 55, corner.Y + (item == 0 ? 15 : 45)));
        }

        [Fact]
        public void LanguageMenuSwitchesWindowMenuAndOpenDialog()
        {
            using (AppWindow app = new AppWindow())
            {
                app.Click("btnHelp");
                Form help = app.WaitForForm(f => f.Name == "HelpForm", "the help window");

                ChooseLanguage(app, 2);
                app.WaitFor(() => app.Find<Button>("btnDriveEnable").Text == "Enable all", "English texts");
                Assert.Equal("I/O", app.Find<Button>("btnInputOutput").Text);
                Assert.Equal("Move profile", app.Find<TabPage>("tabControlTerminalPreviewProfile").Text);
                Assert.Equal("Load", app.Find<Button>("btnLoadScript").Text);
                Assert.Equal("Help", app.Ui(() => help.Text));

                ChooseLanguage(app, 0);
                app.WaitFor(() => app.Find<Button>("btnDriveEnable").Text == "全部使能", "Chinese texts");
                Assert.Equal("帮助", app.Ui(() => help.Text));
                app.Ui(() => help.Close());
            }
        }
    }
}
