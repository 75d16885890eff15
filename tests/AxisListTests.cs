/*
 * UI tests that drive the running program window over a simulated serial bus: rescanning the axis
 * list, selecting and reordering axes, going to an axis from the overview, removing one, opening
 * help, and keeping settings between runs. The window and the bus come from a BusWindow fixture
 * that xUnit shares across all tests of a class. A test that changes the list must therefore put
 * the drives back as X, I, T before it ends. The "Serial line" collection makes xUnit run these
 * classes one after another. That matters because they all use the same serial line and the same
 * static AppSettings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ELLATRO.Communication;
using ELLATRO.RS485BusUtility.AppMain;
using ELLATRO.RS485BusUtility.AppMain.UserControls;
using ELLATRO.RS485BusUtility.Common;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The axis list: rescan, select, remove, move and go-to; and help.
    /// </summary>
    [Collection("Serial line")]
    public class AxisListTests : IClassFixture<BusWindow>
    {
        private readonly BusWindow m_Bus;
        private readonly AppWindow m_App;

        /// <summary>
        /// xUnit builds one BusWindow for the class and passes the same one to every test in it.
        /// </summary>
        public AxisListTests(BusWindow bus)
        {
            m_Bus = bus;
            m_App = bus.App;
        }

        /// <summary>
        /// Returns the addresses in list order, so the move tests can see where each drive ended
        /// up.
        /// </summary>
        private string[] Addresses()
        {
            return m_App.Axes.Select(a => a.RS485Address).ToArray();
        }

        /// <summary>
        /// Selection shows only as the back color, and that color is read on the UI thread.
        /// </summary>
        private bool Selected(int index)
        {
            return m_App.Ui(() => m_App.Axes[index].BackColor) == AppConst.SelectedAxisBackColor;
        }

        [Fact]
        public void RescanProbesEveryAddressAndListsTheDrivesFound()
        {
            // Only requests after this count belong to the rescan, so later checks skip everything
            // before it.
            int mark = m_Bus.Line.Requests().Length;
            ProgressBar bar = m_App.Find<ProgressBar>("barScan");
            // The bar moves one step per probed address, so its maximum must equal the number of
            // addresses.
            Assert.Equal(UCGeneralStatus.AxisAddressArray.Length, m_App.Ui(() => bar.Maximum));
            int progress = 0;
            // The click is queued with UiLater because it opens a message box. The modal loop of
            // that box does not return until AnswerMessageBox answers it, so a blocking Ui call
            // would hang here.
            m_App.UiLater(() => AppWindow.Find<Button>(m_App.Form, "btnReScan").PerformClick());
            m_App.AnswerMessageBox("OK");
            // The rescan button is disabled while a scan runs. Waiting for it to go grey proves
            // the scan started, and its coming back on ends the loop below.
            m_App.WaitFor(() => !m_App.Find<Button>("btnReScan").Enabled, "the rescan to start");
            while (!m_App.Ui(() => m_App.Find<Button>("btnReScan").Enabled))
            {
                // The largest value seen is kept, because the bar may already be reset when the
                // scan finishes.
                progress = Math.Max(progress, m_App.Ui(() => bar.Value));
                Thread.Sleep(20);
            }
            Assert.True(progress > 0, "the progress bar did not advance");

            string[] requests = m_Bus.Line.Requests().Skip(mark).Select(r => r.Item2).ToArray();
            // Requests ending in "MR H00C0,L" are the probes. The assertion below wants exactly
            // one per entry of AxisAddressArray, in that order.
            string[] probes = requests.Where(r => r.EndsWith("MR H00C0,L")).ToArray();
            Assert.Equal(UCGeneralStatus.AxisAddressArray.Select(c => c + "MR H00C0,L"), probes);
            int first = Array.IndexOf(requests, probes.First());
            int last = Array.LastIndexOf(requests, probes.Last());
            // Between the first and the last probe no request reads H04B6, the register that
            // CommandTests reads as the status word. So no status polling is mixed into the scan.
            Assert.DoesNotContain(requests.Skip(first).Take(last - first), r => r.Contains("H04B6"));

            Assert.Equal(new[] { "X", "I", "T" }, Addresses());
            Assert.Equal(new[] { "V1.062", "V1.073", "V1.051" }, m_App.Axes.Select(a => a.DriveRevision));
            Assert.Equal(new[] { "DXQ-3", "SVF-44", "STQ-9A" }, m_App.Axes.Select(a => m_App.Ui(() => a.DriveModelsInfo.PartNumber_TX)));

            mark = m_Bus.Line.Requests().Length;
            m_App.UiLater(() => AppWindow.Find<Button>(m_App.Form, "btnReScan").PerformClick());
            // Answering Cancel must leave the list as it was and send no probes.
            m_App.AnswerMessageBox("Cancel");
            // This wait gives a scan that had started time to show its first probe, to address A.
            Thread.Sleep(500);
            Assert.Equal(new[] { "X", "I", "T" }, Addresses());
            Assert.DoesNotContain(m_Bus.Line.Requests().Skip(mark), r => r.Item2.StartsWith("AMR H00C0"));
        }

        [Fact]
        public void SelectRemoveMoveAndGoTo()
        {
            UCAxis[] axes = m_App.Axes;
            // Clicking the middle axis selects only that one. From the middle, all four move
            // buttons can be used.
            m_App.Ui(() => AppWindow.Raise(AppWindow.Find<GroupBox>(axes[1], "_groupBoxAxis"), "OnClick", EventArgs.Empty));
            Assert.True(Selected(1));
            Assert.False(Selected(0) || Selected(2));
            Assert.True(m_App.Ui(() => new[] { "btnLeft", "btnRight", "btnLeftMost", "btnRightMost" }.All(b => AppWindow.Find<Button>(m_App.Form, b).Enabled)));

            // In this list "right" moves toward index 0. The drive's revision, part number and
            // overview address move with it, and the selection follows. At index 0 both right
            // buttons turn off.
            m_App.Click("btnRight");
            Assert.Equal(new[] { "I", "X", "T" }, Addresses());
            Assert.Equal("V1.073", m_App.Axes[0].DriveRevision);
            Assert.Equal("SVF-44", m_App.Ui(() => m_App.Axes[0].DriveModelsInfo.PartNumber_TX));
            Assert.Equal("I", m_App.Ui(() => m_App.Overview.GetAddress(0)));
            Assert.True(Selected(0));
            Assert.False(m_App.Find<Button>("btnRight").Enabled || m_App.Find<Button>("btnRightMost").Enabled);

            // LeftMost swaps the selected axis with the last one rather than shifting the others.
            // For example, I, X, T becomes T, X, I, not X, T, I.
            m_App.Click("btnLeftMost");
            Assert.Equal(new[] { "T", "X", "I" }, Addresses());
            Assert.True(Selected(2));
            Assert.False(m_App.Find<Button>("btnLeft").Enabled || m_App.Find<Button>("btnLeftMost").Enabled);
            m_App.Click("btnRightMost");
            m_App.Click("btnLeft");
            Assert.Equal(new[] { "X", "I", "T" }, Addresses());
            Assert.True(Selected(1));

            // The go-to icons are the visible PictureBoxes in the row at Top 65, ordered left to
            // right. The third one selects axis 2.
            PictureBox goTo = m_App.Ui(() => m_App.Overview.Controls.OfType<PictureBox>().Where(p => p.Visible && p.Top == 65).OrderBy(p => p.Left).ElementAt(2));
            m_App.Ui(() => AppWindow.Raise(goTo, "OnClick", EventArgs.Empty));
            Assert.True(Selected(2));

            // Remove drops the selected axis, here T, from both the list and the overview.
            m_App.Click("btnRemove");
            Assert.Equal(new[] { "X", "I" }, Addresses());
            Assert.Equal(2, m_App.Ui(() => m_App.Overview.Count));
            Assert.Equal("I", m_App.Ui(() => m_App.Overview.GetAddress(1)));
            // The rescan brings T back for the other tests on the shared window.
            m_Bus.Rescan();
        }

        [Fact]
        public void HelpOpensWithTheHelpFilesPath()
        {
            m_App.Click("btnHelp");
            // The help window is a separate form, so it is found by its name among the open forms.
            Form help = m_App.WaitForForm(f => f.Name == "HelpForm", "the help window");
            Assert.Equal(Application.StartupPath + "\\Help.chm", m_App.Ui(() => AppWindow.Find<Label>(help, "lblHelpFilePath").Text));
            // The help window is closed so it does not stay open over the later tests.
            m_App.Ui(() => help.Close());
        }
    }

    /// <summary>
    /// Settings are kept between runs.
    /// </summary>
    [Collection("Serial line")]
    public class SettingsTests
    {
        [Fact]
        public void ClosingSavesSettingsAndTheNextStartRestoresThem()
        {
            const string port = "/dev/ttyUSB7";
            // This test uses its own line and window instead of the shared fixture, with a
            // hex-checksum simulator on a port of its own.
            using (new SimulatedLine(port, "--checksum", "hex", SimulatedLine.Drives[0]))
            {
                // When the window is closed at the end of this block, the choices made here are
                // saved. The next window restores them.
                using (AppWindow app = new AppWindow())
                {
                    app.ChoosePort(port);
                    // Index 1 of the baud list is 19200, as the restored combo box shows further
                    // down.
                    app.Ui(() => app.Find<ComboBox>("comboBoxBaudRate").SelectedIndex = 1);
                    // The checksum dialog is modal, so the click that opens it is queued, not
                    // waited on.
                    app.UiLater(() => AppWindow.Find<Button>(app.Form, "btnChecksum").PerformClick());
                    Form dialog = app.WaitForForm(f => f is CommProtocolSettingsForm, "the checksum dialog");
                    app.Ui(() => AppWindow.Find<RadioButton>(dialog, "tsrbt_Hexadecimal").Checked = true);
                    app.Ui(() => AppWindow.Find<Button>(dialog, "btnOK").PerformClick());
                    app.ChooseLanguage(2);
                    // The button text confirms that the language change took effect before the
                    // window closes.
                    app.WaitFor(() => app.Find<Button>("btnDriveEnable").Text == "Enable all", "English texts");
                }

                // As in a new run of the program.
                AppSettings.ChecksumType = AppEnum.EnumChecksumType.NoChecksum;
                // The static checksum type is reset first. Hex can then only come back from the
                // saved settings.
                using (AppWindow app = new AppWindow(false))
                {
                    Assert.Equal(port, app.Find<ComboBox>("comboBoxSerialAddress").Text);
                    Assert.True(AppSettings.CurrentCommunication.IsOpen);
                    Assert.Equal("19200", app.Find<ComboBox>("comboBoxBaudRate").Text);
                    Assert.Equal(19200, AppSettings.CurrentCommunication.BaudRate);
                    Assert.Equal(AppEnum.EnumChecksumType.Hexadecimal, AppSettings.ChecksumType);
                    Assert.True(AppSettings.CurrentCommunication.UseCheckSum);
                    Assert.Equal(CheckSumFormat.Hex, AppSettings.CurrentCommunication.CheckSumFormat);
                    Assert.Equal("Enable all", app.Find<Button>("btnDriveEnable").Text);
                    // Identifying the drive shows that the restored checksum format matches the
                    // one the simulator uses.
                    app.WaitFor(() => app.Axes[0].DriveRevision == "V1.051", "drive 1 to be identified over the checksummed line");
                }
            }
        }
    }
}
