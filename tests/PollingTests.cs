/*
 * Runs against a shared BusWindow fixture, whose app has the serial port open, and checks what
 * polling puts on the axis panels: the identified model and revision, the enable and alarm lamps,
 * the overview marks, the I/O lamp rows and the monitor values. Static helpers read lamp colours
 * and I/O captions from controls found by name, so other test classes can reuse them. The fixture
 * and its app are shared by every test in the class, and xUnit does not fix their order. Tests
 * that change the port, auto refresh or the shown page therefore set these back before they end.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ELLATRO.RS485BusUtility.AppMain;
using ELLATRO.RS485BusUtility.AppMain.UserControls;
using ELLATRO.RS485BusUtility.Model;
using ELLATRO.WinControl;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// Drive polling: with the port open, each axis is identified and its status, alarms, I/O and
    /// monitor values are shown.
    /// </summary>
    [Collection("Serial line")]
    public class PollingTests : IClassFixture<BusWindow>
    {
        /// <summary>
        /// Colours are compared by exact RGB. Green marks a lit enable lamp, DarkRed an unlit lamp,
        /// Red a lit alarm lamp or the mark of a disabled drive, Grey a mark with no identified
        /// drive or no alarm, and Yellow an active alarm mark.
        /// </summary>
        public static readonly Color Green = Color.FromArgb(0, 200, 0);
        public static readonly Color Red = Color.FromArgb(255, 0, 0);
        public static readonly Color DarkRed = Color.FromArgb(110, 0, 0);
        public static readonly Color Grey = Color.FromArgb(160, 160, 160);
        public static readonly Color Yellow = Color.FromArgb(255, 220, 0);
        private readonly BusWindow m_Bus;
        private readonly AppWindow m_App;

        /// <summary>
        /// xUnit passes the same fixture to every test but runs this constructor once per test, so
        /// each test starts with auto refresh on even if an earlier test left it off.
        /// </summary>
        public PollingTests(BusWindow bus)
        {
            m_Bus = bus;
            m_App = bus.App;
            SetAutoRefresh(true);
        }

        private void SetAutoRefresh(bool on)
        {
            m_App.Ui(() => m_App.Find<CheckBox>("checkBoxAutoRefresh").Checked = on);
        }

        /// <summary>The colour of a lamp of the axis panel.</summary>
        public static Color Lamp(AppWindow app, UCAxis axis, string name)
        {
            return app.Ui(() => AppWindow.ColorOf(AppWindow.Find<PictureBox>(axis, name)));
        }

        /// <summary>The colour of the overview's enable (row 0) or alarm (row 1) mark of an axis.</summary>
        public static Color Mark(AppWindow app, int axisIndex, int row)
        {
            // Marks are found by position: visible picture boxes at top 21 form row 0 and those at
            // top 43 form row 1. Sorted by Left, the axisIndex-th one belongs to that axis, so
            // moving the marks in the overview breaks this lookup.
            return app.Ui(() => AppWindow.ColorOf(app.Overview.Controls.OfType<PictureBox>().Where(p => p.Visible && p.Top == (row == 0 ? 21 : 43)).OrderBy(p => p.Left).ElementAt(axisIndex)));
        }

        /// <summary>The captions and states of an I/O lamp row of the axis panel.</summary>
        public static string IOLamps(AppWindow app, UCAxis axis, string name)
        {
            return app.Ui(() =>
            {
                IOStatus lamps = AppWindow.Find<IOStatus>(axis, name);
                // Captions run from 1 to IOCount, and a lamp with no Tag prints as None, giving
                // entries such as "3:Open" joined by spaces.
                return string.Join(" ", Enumerable.Range(1, lamps.IOCount).Select(n =>
                    AppWindow.Find<Label>(lamps, "caption" + n).Text + ":" + (AppWindow.Find<Panel>(lamps, "lamp" + n).Tag ?? IOStatus.EnumIOStatus.None)));
            });
        }

        private int IndexOf(string address)
        {
            // Returns -1 when no axis has the address, and Mark would then throw in ElementAt.
            return Array.FindIndex(m_App.Axes, a => a.RS485Address == address);
        }

        [Fact]
        public void DriveIsIdentifiedFromTheTable()
        {
            // With auto refresh off the axis holds model number 0, so the part number checked
            // later can only come from a fresh identification.
            SetAutoRefresh(false);
            UCAxis axis = m_Bus.Axis("X");
            Assert.Equal(0, m_App.Ui(() => axis.DriveModelsInfo.ModelNo_ID));
            SetAutoRefresh(true);
            m_App.WaitFor(() => axis.DriveRevision == "V1.062", "the DX drive's revision");
            Assert.Equal("DXQ-3", m_App.Ui(() => axis.DriveModelsInfo.PartNumber_TX));
            // The caption combines the axis address, the part number with a suffix, and the
            // revision read from the drive.
            Assert.Equal("Motor X(DXQ-3-R, Rev.V1.062) Property", m_App.Ui(() => AppWindow.Find<GroupBox>(axis, "_groupBoxAxis").Text));
            UCAxis flex = m_Bus.Axis("I");
            m_App.WaitFor(() => flex.DriveRevision == "V1.073", "the flex drive's revision");
            Assert.True(m_App.Ui(() => flex.DriveModelsInfo.IsFlexIO_YN));
        }

        [Fact]
        public void StatusBitZeroLightsTheEnableLampAndMark()
        {
            UCAxis axis = m_Bus.Axis("X");
            int index = IndexOf("X");
            // After the first command the enable lamp and the overview mark turn Green. After the
            // second the lamp turns DarkRed and the mark Red, not the Grey of an axis with no
            // identified drive.
            m_App.Type("XME");
            m_App.WaitFor(() => AppWindow.ColorOf(AppWindow.Find<PictureBox>(axis, "EnableIndicatorLamp1_P")) == Green, "the enable lamp to light");
            Assert.Equal(Green, Mark(m_App, index, 0));
            m_App.Type("XMD");
            m_App.WaitFor(() => AppWindow.ColorOf(AppWindow.Find<PictureBox>(axis, "EnableIndicatorLamp1_P")) == DarkRed, "the enable lamp to go out");
            Assert.Equal(Red, Mark(m_App, index, 0));
        }

        [Fact]
        public void AlarmBitLightsItsLampAndTheWarningUntilReset()
        {
            UCAxis axis = m_Bus.Axis("X");
            int index = IndexOf("X");
            // A jog asked of a disabled drive sets its move-while-disabled alarm, bit 12.
            m_App.Type("XMD");
            m_App.Type("XCJ");
            // Lamp names count from 1, so bit 12 lights lamp 13; lamp 12 staying DarkRed guards
            // against an off-by-one, and the overview alarm mark turns Yellow.
            m_App.WaitFor(() => AppWindow.ColorOf(AppWindow.Find<PictureBox>(axis, "AlarmIndicatorLamp13_P")) == Red, "alarm lamp 13 to light");
            Assert.Equal(DarkRed, Lamp(m_App, axis, "AlarmIndicatorLamp12_P"));
            Assert.Equal(Yellow, Mark(m_App, index, 1));
            // The reset button puts alarm lamp 13 out and returns the alarm mark to Grey.
            m_App.Ui(() => AppWindow.Find<Button>(axis, "_buttonAlarmReset").PerformClick());
            m_App.WaitFor(() => AppWindow.ColorOf(AppWindow.Find<PictureBox>(axis, "AlarmIndicatorLamp13_P")) == DarkRed, "alarm lamp 13 to go out");
            Assert.Equal(Grey, Mark(m_App, index, 1));
        }

        [Fact]
        public void IOPageShowsEachKindOfDrive()
        {
            m_App.Click("btnInputOutput");
            UCAxis fixedIO = m_Bus.Axis("T");
            // Each drive kind shows a different row. The fixed drive has four outputs and eight
            // inputs numbered from 1, the flex drive numbers its outputs 5 to 8 after four inputs,
            // and the DX drive has four outputs and three inputs.
            m_App.WaitFor(() => IOLamps(m_App, fixedIO, "_ioStatusOutput") == "1:Close 2:Close 3:Open 4:Open", "the fixed drive's outputs");
            Assert.Equal("1:Open 2:Close 3:Open 4:Close 5:Close 6:Close 7:Close 8:Close", IOLamps(m_App, fixedIO, "_ioStatusInput"));

            UCAxis flex = m_Bus.Axis("I");
            m_App.WaitFor(() => IOLamps(m_App, flex, "_ioStatusOutput") == "5:Close 6:Open 7:Close 8:Close", "the flex drive's outputs");
            Assert.Equal("1:Close 2:Open 3:Close 4:Close", IOLamps(m_App, flex, "_ioStatusInput"));

            UCAxis dx = m_Bus.Axis("X");
            m_App.WaitFor(() => IOLamps(m_App, dx, "_ioStatusOutput") == "1:Open 2:Close 3:Close 4:Open", "the DX drive's outputs");
            Assert.Equal("1:Open 2:Close 3:Open", IOLamps(m_App, dx, "_ioStatusInput"));
        }

        [Fact]
        public void ModelInfoNumbersEachIOPointForSetNo()
        {
            m_App.Ui(() =>
            {
                using (UCAxis axis = new UCAxis())
                {
                    // Inputs start numbered 1 to 6 and outputs 1 to 2. SetInputNo(5, 7) renumbers
                    // position 5, counted from 0, to 7, giving {1,2,3,4,5,7}, and SetOutputNo(1,
                    // 8) gives {1,8}.
                    axis.DriveModelsInfo = new DriveModelsInfo { DigitalInputCount_NR = 6, OutputCount_NR = 2 };
                    axis.SetInputNo(5, 7);
                    axis.SetOutputNo(1, 8);
                    Assert.Equal(new[] { 1, 2, 3, 4, 5, 7 }, axis.InputIndex);
                    Assert.Equal(new[] { 1, 8 }, axis.OutputIndex);
                }
            });
        }

        [Fact]
        public void MonitorPageShowsTheDrivesValues()
        {
            m_App.Click("btnMonitor");
            UCAxis axis = m_Bus.Axis("T");
            // These are the expected texts of monitor parameters 1 to 6 in order, compared as
            // strings, so any change in formatting fails the test.
            string[] expected = { "0", "600", "0", "480", "352", "123" };
            m_App.WaitFor(() => Enumerable.Range(1, 6).All(n => AppWindow.Find<TextBox>(axis, "MonitorParameter" + n + "_T").Text == expected[n - 1]), "the monitor values");
            // Goes back to the I/O page, which the other tests read their lamps from.
            m_App.Click("btnInputOutput");
        }

        [Fact]
        public void AddressWithNoDriveShowsAsUnknown()
        {
            SetAutoRefresh(false);
            // Auto refresh is off during the port change and on again after it, so polling
            // restarts on a port where address T gets no reply.
            m_App.ChoosePort(BusWindow.EmptyPort);
            SetAutoRefresh(true);
            UCAxis axis = m_Bus.Axis("T");
            int index = IndexOf("T");
            // The expected state is that nothing changes, so there is no condition to wait for and
            // a fixed sleep is used instead.
            Thread.Sleep(3000);
            Assert.Equal(0, m_App.Ui(() => axis.DriveModelsInfo.ModelNo_ID));
            Assert.Equal(string.Empty, m_App.Ui(() => axis.DriveRevision));
            Assert.Equal("Motor T Property", m_App.Ui(() => AppWindow.Find<GroupBox>(axis, "_groupBoxAxis").Text));
            Assert.Equal(Grey, Mark(m_App, index, 0));
            // The fixture's port is chosen again, and the test waits until T is identified, so
            // later tests find the drive.
            m_App.ChoosePort(BusWindow.Port);
            m_App.WaitFor(() => axis.DriveRevision == "V1.051", "the drive to be identified again");
        }

        [Fact]
        public void AutoRefreshOffClearsAxesAndStopsTrafficOnReidentifies()
        {
            UCAxis axis = m_Bus.Axis("X");
            m_App.WaitFor(() => axis.DriveRevision.Length > 0, "the drive to be identified");
            SetAutoRefresh(false);
            // Turning auto refresh off clears every axis at once, not only X.
            Assert.All(m_App.Axes, a => Assert.Equal(string.Empty, m_App.Ui(() => a.DriveRevision)));
            Assert.Equal(0, m_App.Ui(() => axis.DriveModelsInfo.ModelNo_ID));
            Assert.Equal(Grey, Mark(m_App, IndexOf("X"), 0));
            // The first sleep lets replies already in flight arrive before the counter is
            // attached, so any reply counted in the next 1.5 seconds is traffic after the switch.
            Thread.Sleep(1000);
            int replies = 0;
            // Interlocked is used because the event may be raised on another thread than the
            // test's.
            AppSettings.CurrentCommunication.OnReceiveData += sender => Interlocked.Increment(ref replies);
            Thread.Sleep(1500);
            Assert.Equal(0, replies);
            SetAutoRefresh(true);
            m_App.WaitFor(() => axis.DriveRevision == "V1.062", "the drive to be identified again");
            // A non-zero count shows that turning auto refresh on again restarted traffic on the
            // line.
            Assert.True(replies > 0);
        }
    }
}
