/*
 * Opens a fresh app window for each test and checks its initial state, the About dialog from both
 * its button and the logo, the checksum dialog and the axis detail form. Clicks that open a dialog
 * are issued through UiLater. The dialog is then found with WaitForForm before its controls are
 * used, and the test waits for it to hide before going on. Each window is disposed at the end of
 * its using block.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ELLATRO.Communication;
using ELLATRO.RS485BusUtility.AppMain;
using ELLATRO.RS485BusUtility.AppMain.UserControls;
using ELLATRO.RS485BusUtility.Common;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The program starts: the main window, its lists, its languages and its dialogs.
    /// </summary>
    [Collection("Serial line")]
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithDefaultAxisPortsAndBaudRates()
        {
            using (AppWindow app = new AppWindow())
            {
                // Single throws unless exactly one axis exists; it has address 1, is shown as
                // selected and is the only entry in the overview.
                UCAxis axis = app.Axes.Single();
                Assert.Equal("1", axis.RS485Address);
                Assert.Equal(AppConst.SelectedAxisBackColor, app.Ui(() => axis.BackColor));
                Assert.Equal(1, app.Ui(() => app.Overview.Count));
                Assert.Equal("1", app.Ui(() => app.Overview.GetAddress(0)));
                ComboBox ports = app.Find<ComboBox>("comboBoxSerialAddress");
                // The port list starts with an empty entry, and that entry is the one selected.
                Assert.Equal(string.Empty, app.Ui(() => ports.Items[0].ToString()));
                Assert.Equal(0, app.Ui(() => ports.SelectedIndex));
                ComboBox baudRates = app.Find<ComboBox>("comboBoxBaudRate");
                // Baud rates must appear in this order; the cast to string fails if an item is
                // stored as another type.
                Assert.Equal(new[] { "9600", "19200", "38400", "57600", "115200" }, app.Ui(() => baudRates.Items.Cast<string>().ToArray()));
                Assert.Equal("RS485 Bus Utility - 1.0.0", app.Ui(() => app.Form.Text));
                // The auto refresh caption shows that the window starts with the Chinese texts.
                Assert.Equal("自动刷新", app.Ui(() => app.Find<CheckBox>("checkBoxAutoRefresh").Text));
            }
        }

        [Fact]
        public void AboutOpensFromButtonAndLogo()
        {
            using (AppWindow app = new AppWindow())
            {
                app.UiLater(() => AppWindow.Find<Button>(app.Form, "btnAbout").PerformClick());
                Form about = app.WaitForForm(f => f is AboutForm, "the About dialog");
                Assert.Equal("1.0.0", app.Ui(() => AppWindow.Find<Label>(about, "lblAboutVersion").Text));
                Assert.Equal("RS485 Bus Utility", app.Ui(() => AppWindow.Find<Label>(about, "lblAboutProduct").Text));
                app.Ui(() => AppWindow.Find<Button>(about, "btnAboutOK").PerformClick());
                // The first About dialog must be hidden before the logo opens a second one, so
                // that WaitForForm finds the new dialog.
                app.WaitFor(() => !about.Visible, "the About dialog to close");

                // A PictureBox has no PerformClick, so its protected OnClick is raised by name.
                app.UiLater(() => AppWindow.Raise(AppWindow.Find<PictureBox>(app.Form, "picLogo"), "OnClick", EventArgs.Empty));
                about = app.WaitForForm(f => f is AboutForm, "the About dialog from the logo");
                app.Ui(() => AppWindow.Find<Button>(about, "btnAboutOK").PerformClick());
            }
        }

        [Fact]
        public void ChecksumDialogKeepsChoiceOnOkOnlyAndTheLineTakesIt()
        {
            using (AppWindow app = new AppWindow())
            {
                // OK stores the choice in AppSettings and applies it to the current communication
                // at once; Binary turns the checksum on with the binary format.
                Choose(app, "tsrbt_Binary", "btnOK");
                Assert.Equal(AppEnum.EnumChecksumType.Binary, AppSettings.ChecksumType);
                Assert.True(AppSettings.CurrentCommunication.UseCheckSum);
                Assert.Equal(CheckSumFormat.Binary, AppSettings.CurrentCommunication.CheckSumFormat);

                // Cancel leaves both the stored setting and the line's format as they were.
                Choose(app, "tsrbt_Decimal", "btnCancel");
                Assert.Equal(AppEnum.EnumChecksumType.Binary, AppSettings.ChecksumType);
                Assert.Equal(CheckSumFormat.Binary, AppSettings.CurrentCommunication.CheckSumFormat);

                // None turns the checksum off on the line.
                Choose(app, "tsrbt_None", "btnOK");
                Assert.Equal(AppEnum.EnumChecksumType.NoChecksum, AppSettings.ChecksumType);
                Assert.False(AppSettings.CurrentCommunication.UseCheckSum);
            }
        }

        private static void Choose(AppWindow app, string option, string button)
        {
            // Opens the dialog, checks the option, presses the button, then waits until the dialog
            // hides, so the next call opens a new instance.
            app.UiLater(() => AppWindow.Find<Button>(app.Form, "btnChecksum").PerformClick());
            Form dialog = app.WaitForForm(f => f is CommProtocolSettingsForm, "the checksum dialog");
            app.Ui(() => AppWindow.Find<RadioButton>(dialog, option).Checked = true);
            app.Ui(() => AppWindow.Find<Button>(dialog, button).PerformClick());
            app.WaitFor(() => !dialog.Visible, "the checksum dialog to close");
        }

        [Fact]
        public void AxisDetailOpensWhenConstructed()
        {
            // TestForm is left out: its designer asks the overview for 32 axes, more than the address
            // text that stands in the repository for the hidden one holds, so it cannot be built here.
            using (AppWindow app = new AppWindow())
            {
                app.Ui(() =>
                {
                    // The form is built, shown and disposed in one call; the test passes if
                    // construction and Show do not throw and the form is visible.
                    using (AxisDetail detail = new AxisDetail())
                    {
                        detail.Show();
                        Assert.True(detail.Visible);
                    }
                });
            }
        }
    }
}
