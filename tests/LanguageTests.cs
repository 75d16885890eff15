/*
 * Uses the language menu with the mouse and checks that the main window's buttons and tab, and a
 * help window opened beforehand, all take the new texts, then switches back to Chinese.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The language menu, used with the mouse as a user does.
    /// </summary>
    [Collection("Serial line")]
    public class LanguageTests
    {
        [Fact]
        public void LanguageMenuSwitchesWindowMenuAndOpenDialog()
        {
            using (AppWindow app = new AppWindow())
            {
                app.Click("btnHelp");
                // The help window is opened before switching, so the test proves that an already
                // open window is retranslated and not only windows created later.
                Form help = app.WaitForForm(f => f.Name == "HelpForm", "the help window");

                // Menu index 2 gives the English texts and index 0 the Chinese ones, as the
                // expected captions below show.
                app.ChooseLanguage(2);
                app.WaitFor(() => app.Find<Button>("btnDriveEnable").Text == "Enable all", "English texts");
                Assert.Equal("I/O", app.Find<Button>("btnInputOutput").Text);
                Assert.Equal("Move profile", app.Find<TabPage>("tabControlTerminalPreviewProfile").Text);
                Assert.Equal("Load", app.Find<Button>("btnLoadScript").Text);
                Assert.Equal("Help", app.Ui(() => help.Text));

                app.ChooseLanguage(0);
                app.WaitFor(() => app.Find<Button>("btnDriveEnable").Text == "全部使能", "Chinese texts");
                Assert.Equal("帮助", app.Ui(() => help.Text));
                app.Ui(() => help.Close());
            }
        }
    }
}
