/*
 * UI tests that send commands through the program window to simulated drives and then check the
 * drives' own state. Helpers read a drive's status word and position directly over the line
 * through CommunicationHelper. RequestsSince lists what the window sent after a mark. The terminal
 * history shows what the window echoed. Every test uses the one shared window, so each one puts
 * back what it changed, such as a drive's enable state, the display page or the endless-loop box.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ELLATRO.RS485BusUtility.AppMain;
using ELLATRO.RS485BusUtility.AppMain.UserControls;
using ELLATRO.RS485BusUtility.Common;
using ELLATRO.WinControl;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// Commands from the window reach the simulated drives: buttons, jog, terminal, script and the
    /// move-profile test.
    /// </summary>
    [Collection("Serial line")]
    public class CommandTests : IClassFixture<BusWindow>
    {
        private readonly BusWindow m_Bus;
        private readonly AppWindow m_App;

        public CommandTests(BusWindow bus)
        {
            m_Bus = bus;
            m_App = bus.App;
        }

        /// <summary>A drive's status word, read from the drive itself.</summary>
        private static int Status(string address)
        {
            // Reads the word with prefix pattern 1122 and a 300 ms timeout, then parses it as hex.
            // The tests use bit 1 as enabled, bit 4 as the move-while-disabled alarm and bit 0x20
            // as jogging.
            string word = CommunicationHelper.ExecuteSCLCommandWithData(address + "MR H04B6,L", "1122", 300);
            return int.Parse(word, NumberStyles.HexNumber);
        }

        private static bool Jogging(string address)
        {
            return (Status(address) & 0x20) != 0;
        }

        private static int Position(string address)
        {
            // The reply is parsed as a 16-bit short, so hex values above 7FFF come out negative.
            // For example, FFFF gives -1.
            return short.Parse(CommunicationHelper.ExecuteSCLCommandWithData(address + "MR SR36,hex", "SR=", 300), NumberStyles.HexNumber);
        }

        private void Press(UCAxis axis, string button)
        {
            m_App.Ui(() => AppWindow.Find<Button>(axis, button).PerformClick());
        }

        private string History()
        {
            // This is the terminal's history box. Sent lines appear there with "!" and replies
            // with "~".
            return m_App.Ui(() => AppWindow.Find<TextBox>(m_App.Find<SCLTerminal>("sclTerminal"), "txtHistory").Text);
        }

        /// <summary>The requests the line got since mark (a count of requests).</summary>
        private string[] RequestsSince(int mark)
        {
            return m_Bus.Line.Requests().Skip(mark).Select(r => r.Item2).ToArray();
        }

        [Fact]
        public void AxisAndAllAxisButtonsChangeTheDrives()
        {
            // The enable and disable buttons of one axis must change only that drive's bit 1.
            UCAxis t = m_Bus.Axis("T");
            Press(t, "_buttonEnable");
            m_App.WaitFor(() => (Status("T") & 1) == 1, "T to be enabled");
            Press(t, "_buttonDisable");
            m_App.WaitFor(() => (Status("T") & 1) == 0, "T to be disabled");

            m_App.Click("btnDriveEnable");
            m_App.WaitFor(() => new[] { "X", "I", "T" }.All(a => (Status(a) & 1) == 1), "all drives to be enabled");
            // The jog is started from the terminal. The Stop button on X must end it.
            m_App.Type("XCJ");
            Press(m_Bus.Axis("X"), "_buttonStop");
            m_App.WaitFor(() => !Jogging("X"), "X to stop");
            m_App.Type("XCJ");
            m_App.Type("ICJ");
            m_App.Click("btnStopAll");
            m_App.WaitFor(() => !Jogging("X") && !Jogging("I"), "all drives to stop");
            m_App.Click("btnDriveDisable");
            m_App.WaitFor(() => new[] { "X", "I", "T" }.All(a => (Status(a) & 1) == 0), "all drives to be disabled");

            // The drives were disabled just before, so this jog raises T's alarm bit 4. Reset all
            // alarms must clear it.
            m_App.Type("TCJ");
            m_App.WaitFor(() => (Status("T") & 4) == 4, "T's move-while-disabled alarm");
            m_App.Click("btnResetAllAlarms");
            m_App.WaitFor(() => (Status("T") & 4) == 0, "the alarms to be reset");
        }

        [Fact]
        public void JogButtonsJogWhilePressed()
        {
            // The jog buttons are on the Jog page, so every axis is switched to that page first.
            m_App.Click("btnJogDisplay");
            UCAxis x = m_Bus.Axis("X");
            m_App.Type("XME");
            m_App.Ui(() => x.JogSpeed = 2.5);
            Button cw = m_App.Ui(() => AppWindow.Find<Button>(x, "btnJogCW"));
            int mark = m_Bus.Line.Requests().Length;
            // A mouse down starts a jog and a mouse up stops it. Jogging is checked right after
            // each event without waiting, so the commands go out before the handler returns.
            m_App.Ui(() => AppWindow.Raise(cw, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.True(Jogging("X"));
            // The status and position reads (MR) are filtered out. What remains is the jog
            // sequence: stop, direction, the speed set from JogSpeed (2.5), acceleration, then
            // commence jog.
            Assert.Equal(new[] { "XST", "XDI524,1", "XDV2.5", "XDA100", "XCJ" }, RequestsSince(mark).Where(r => !r.Contains("MR")).ToArray());
            m_App.Ui(() => AppWindow.Raise(cw, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.False(Jogging("X"));

            mark = m_Bus.Line.Requests().Length;
            Button ccw = m_App.Ui(() => AppWindow.Find<Button>(x, "btnJogCCW"));
            m_App.Ui(() => AppWindow.Raise(ccw, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            // After 300 ms a CCW jog has either moved X below zero or is still running. The only
            // change in the commands is the direction ",2".
            Thread.Sleep(300);
            Assert.True(Position("X") < 0 || Jogging("X"));
            Assert.Contains("XDI524,2", RequestsSince(mark));
            m_App.Ui(() => AppWindow.Raise(ccw, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.False(Jogging("X"));
            // X is disabled and the I/O page is restored for the other tests.
            m_App.Type("XMD");
            m_App.Click("btnInputOutput");
        }

        [Fact]
        public void DisplayButtonsSwitchEveryAxis()
        {
            string[] buttons = { "btnInputOutput", "btnDriveStatus", "btnAlarm", "btnMonitor", "btnJogDisplay" };
            AppEnum.AxisDisplayPage[] pages = { AppEnum.AxisDisplayPage.IOStatus, AppEnum.AxisDisplayPage.DriveStatus, AppEnum.AxisDisplayPage.AlarmStatus, AppEnum.AxisDisplayPage.Monitor, AppEnum.AxisDisplayPage.Jog };
            // The loop runs backwards so it ends on btnInputOutput, leaving the I/O page shown.
            // Each page's enum value must also be the tab index on every axis.
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                m_App.Click(buttons[i]);
                Assert.All(m_App.Axes, a => Assert.Equal(pages[i], m_App.Ui(() => a.AxisDisplayPage)));
                Assert.All(m_App.Axes, a => Assert.Equal((int)pages[i], m_App.Ui(() => AppWindow.Find<TabControl>(a, "_tabControl").SelectedIndex)));
            }
        }

        [Fact]
        public void TerminalSendsTheTypedCommand()
        {
            int mark = m_Bus.Line.Requests().Length;
            // The sent line and the reply each take their own history line.
            m_App.Type("IMR H00C0,L");
            Assert.EndsWith("!IMR H00C0,L" + Environment.NewLine + "~10731050" + Environment.NewLine, History());
            string history = History();
            // Sending an empty line must add nothing to the history.
            m_App.Type(string.Empty);
            Assert.Equal(history, History());
            Assert.Contains("IMR H00C0,L", RequestsSince(mark));
        }

        [Fact]
        public void ScriptRunsItsLinesWaitsAndLoopsUntilPaused()
        {
            SCLScript script = m_App.Find<SCLScript>("sclScript");
            // %500 is a script line that waits and is not sent. The echoes below show only the two
            // commands.
            m_App.Ui(() => script.Script = "XMR H00C0,L\r\n%500\r\nIMR H00C0,L");
            int mark = m_Bus.Line.Requests().Length;
            // Only the history added after this length belongs to the script run.
            int shown = History().Length;
            string echoes = string.Join(Environment.NewLine, "!XMR H00C0,L", "~10621100", "!IMR H00C0,L", "~10731050", string.Empty);
            m_App.Ui(() => AppWindow.Find<Button>(script, SCLScript.RunButtonName).PerformClick());
            m_App.WaitFor(() => History().Substring(shown).Contains("!IMR H00C0,L" + Environment.NewLine + "~"), "the script's last reply");
            Assert.Equal(echoes, History().Substring(shown));
            var sent = m_Bus.Line.Requests().Skip(mark).Where(r => r.Item2 == "XMR H00C0,L" || r.Item2 == "IMR H00C0,L").ToArray();
            // Item1 of the two requests must be at least 480 apart. That allows 20 below the 500
            // the script asked for.
            Assert.True(sent[1].Item1 - sent[0].Item1 >= 480, "the script did not wait half a second");
            // When the script ends, Run and Rescan come back on.
            m_App.WaitFor(() => script.RunScriptEnabled && m_App.Find<Button>("btnReScan").Enabled, "the controls to unlock");

            m_App.Ui(() => script.EndlessLoop = true);
            m_App.Ui(() => AppWindow.Find<Button>(script, SCLScript.RunButtonName).PerformClick());
            Assert.True(m_App.Ui(() => script.IsRunning));
            // While a script runs, rescan, load and the profile test are all locked.
            Assert.False(m_App.Ui(() => m_App.Find<Button>("btnReScan").Enabled || script.LoadScriptEnabled || m_App.Find<MoveProfile>("profile").TestProfileEnabled));
            // The count of "!XMR" lines before and after shows the loop has run at least twice
            // more.
            int runs = History().Split('\n').Count(l => l.StartsWith("!XMR"));
            m_App.WaitFor(() => History().Split('\n').Count(l => l.StartsWith("!XMR")) >= runs + 2, "the loop to repeat");
            // While running, the run button carries the pause name, so it is found by
            // PauseButtonName.
            m_App.Ui(() => AppWindow.Find<Button>(script, SCLScript.PauseButtonName).PerformClick());
            Assert.False(m_App.Ui(() => script.IsRunning));
            m_App.WaitFor(() => m_App.Find<Button>("btnReScan").Enabled && script.LoadScriptEnabled, "the controls to unlock");
            // Waiting 700 lets a command already in flight finish. The history must then stay
            // unchanged for a full second.
            Thread.Sleep(700);
            string history = History();
            Thread.Sleep(1000);
            Assert.Equal(history, History());

            // Stop all ends the endless loop as well.
            m_App.Ui(() => AppWindow.Find<Button>(script, SCLScript.RunButtonName).PerformClick());
            // Waiting for new history makes sure the loop is running before Stop all.
            m_App.WaitFor(() => History().Length > history.Length, "the loop to run again");
            m_App.Click("btnStopAll");
            m_App.WaitFor(() => m_App.Find<Button>("btnReScan").Enabled && script.LoadScriptEnabled, "the controls to unlock");
            Thread.Sleep(700);
            history = History();
            Thread.Sleep(1000);
            Assert.Equal(history, History());
            // The loop box is cleared so later script runs stop after one pass.
            m_App.Ui(() => script.EndlessLoop = false);
        }

        [Fact]
        public void MoveProfileTestMovesTheDriveOnce()
        {
            m_App.Type("XME");
            MoveProfile profile = m_App.Find<MoveProfile>("profile");
            // The move profile is on the second tab.
            m_App.Ui(() => m_App.Find<TabControl>("tabControl").SelectedIndex = 1);
            int start = Position("X");
            int mark = m_Bus.Line.Requests().Length;
            m_App.Ui(() => AppWindow.Find<Button>(profile, "btnTestProfile").PerformClick());
            Assert.False(m_App.Ui(() => profile.TestProfileEnabled));
            m_App.WaitFor(() => profile.TestProfileEnabled, "the profile test to end");
            // The profile is sent without an address prefix: electronic gearing, velocity, accel,
            // decel, distance 20000, then feed to length.
            Assert.Equal(new[] { "EG20000", "VE10", "AC100", "DE100", "DI20000", "FL" }, RequestsSince(mark).Where(r => !r.Contains("MR")).ToArray());
            // Position is a short, so the target wraps the same way. For example, a start of 20000
            // gives (short)40000, which is -25536.
            Assert.Equal((short)(start + 20000), Position("X"));
            m_App.Type("XMD");
            m_App.Ui(() => m_App.Find<TabControl>("tabControl").SelectedIndex = 0);
        }
    }
}
