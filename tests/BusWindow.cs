using System;
using System.Linq;
using System.Windows.Forms;
using ELLATRO.RS485BusUtility.AppMain.UserControls;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The window on a simulated line, after a rescan has listed the line's drives: X (DX, alarm bits
    /// 2 and 16), I (flex I/O, points 1-4 inputs, alarm bit 5) and T (fixed I/O, alarm bit 1). A second,
    /// empty line is there to switch to.
    /// </summary>
    public sealed class BusWindow : IDisposable
    {
        public const string Port = "/dev/ttyUSB9";
        public const string EmptyPort = "/dev/ttyUSB8";
        private readonly SimulatedLine m_EmptyLine;

        public BusWindow()
        {
            Line = new SimulatedLine(Port, "X,10621100,dx,5,9,00010004", "I,10731050,flex,02,20,20,0F", "T,1051102A,fixed,05,3,2");
            m_EmptyLine = new SimulatedLine(EmptyPort, "--checksum", "hex");
            try
            {
                App = new AppWindow();
                App.ChoosePort(Port);
                Rescan();
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        public AppWindow App { get; private set; }

        public SimulatedLine Line { get; private set; }

        public UCAxis Axis(string address)
        {
            return App.Axes.Single(a => a.RS485Address == address);
        }

        public void Rescan()
        {
            App.UiLater(() => AppWindow.Find<Button>(App.Form, "btnReScan").PerformClick());
            App.AnswerMessageBox("OK");
            App.WaitFor(() => !App.Find<Button>("btnReScan").Enabled, "the rescan to start");
            App.WaitFor(() => App.Find<Button>("btnReScan").Enabled && App.Axes.Length == 3, "the rescan to list three drives");
        }

        public void Dispose()
        {
            if (App != null)
            {
                App.Dispose();
            }
            Line.Dispose();
            m_EmptyLine.Dispose();
        }
    }
}
