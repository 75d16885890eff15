using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ELLATRO.RS485BusUtility.AppMain;
using ELLATRO.RS485BusUtility.AppMain.UserControls;
using ELLATRO.RS485BusUtility.Common;
using ELLATRO.WinControl;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The program's main window, run as the program runs it (Application.Run on a thread of its
    /// own), with the ways a test uses it as a user would.
    /// </summary>
    public sealed class AppWindow : IDisposable
    {
        public const string SettingsKey = @"Software\ELLATRO\RS485BusUtility";
        private readonly Thread m_Thread;

        /// <summary>Opens the window; with fresh settings, as on the first run.</summary>
        public AppWindow(bool freshSettings = true)
        {
            if (freshSettings)
            {
                Registry.CurrentUser.DeleteSubKeyTree(SettingsKey, false);
                AppSettings.ChecksumType = AppEnum.EnumChecksumType.NoChecksum;
            }
            ManualResetEvent shown = new ManualResetEvent(false);
            Exception failure = null;
            m_Thread = new Thread(() =>
            {
                try
                {
                    Form = new MainForm();
                    Form.Shown += delegate { shown.Set(); };
                    Application.Run(Form);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("The window's thread ended with " + ex);
                    failure = ex;
                    shown.Set();
                }
            });
            m_Thread.SetApartmentState(ApartmentState.STA);
            m_Thread.Start();
            Assert.True(shown.WaitOne(30000), "the main window did not open");
            Assert.Null(failure);
        }

        public MainForm Form { get; private set; }

        public T Ui<T>(Func<T> function)
        {
            return (T)Form.Invoke(function);
        }

        public void Ui(Action action)
        {
            Form.Invoke(action);
        }

        /// <summary>Runs an action that opens a modal dialog, without waiting for it.</summary>
        public void UiLater(Action action)
        {
            Form.BeginInvoke(action);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public T Find<T>(string name) where T : Control
        {
            return Ui(() => Find<T>(Form, name));
        }

        public void Click(string name)
        {
            Ui(() => Find<Button>(Form, name).PerformClick());
        }

        /// <summary>Calls a control's protected On... method, as the control does on a user's input.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public void WaitFor(Func<bool> condition, string what, int seconds = 20)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!Ui(condition))
            {
                Assert.True(clock.Elapsed.TotalSeconds < seconds, "timed out waiting for " + what);
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits for an open form other than the main window that passes the test.</summary>
        public Form WaitForForm(Func<Form, bool> test, string what)
        {
            Form found = null;
            WaitFor(() => (found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible && test(f))) != null, what);
            return found;
        }

        /// <summary>Answers the message box now open with its OK or Cancel button.</summary>
        public void AnswerMessageBox(string button)
        {
            Form box = WaitForForm(f => f.Controls.OfType<Button>().Any(b => b.Text == button), "a message box");
            Ui(() => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick());
        }

        /// <summary>Types a command in the terminal and presses Enter.</summary>
        public void Type(string command)
        {
            Ui(() =>
            {
                SCLTerminal terminal = Find<SCLTerminal>(Form, "sclTerminal");
                terminal.Command = command;
                Raise(Find<TextBox>(terminal, "txtCommand"), "OnKeyDown", new KeyEventArgs(Keys.Return));
            });
        }

        /// <summary>Chooses a port in the port list as a user does.</summary>
        public void ChoosePort(string port)
        {
            Ui(() =>
            {
                ComboBox ports = Find<ComboBox>(Form, "comboBoxSerialAddress");
                ports.SelectedIndex = ports.Items.Cast<object>().Select(i => i.ToString()).ToList().IndexOf(port);
            });
        }

        /// <summary>The axis panels, top to bottom.</summary>
        public UCAxis[] Axes
        {
            get { return Ui(() => Find<Panel>(Form, "panelMultipleEllatroMotorLines").Controls.OfType<UCAxis>().OrderBy(a => a.Top).ToArray()); }
        }

        public UCGeneralStatus Overview
        {
            get { return Find<UCGeneralStatus>("ucGeneralStatus"); }
        }

        /// <summary>The colour in the middle of a picture box's image.</summary>
        public static Color ColorOf(PictureBox picture)
        {
            Bitmap image = (Bitmap)picture.Image;
            return image.GetPixel(image.Width / 2, image.Height / 2);
        }

        private static void ClickAt(Point point)
        {
            using (Process xdotool = Process.Start("xdotool", string.Format("mousemove {0} {1} click 1", point.X, point.Y)))
            {
                xdotool.WaitForExit();
            }
        }

        /// <summary>
        /// Opens the language menu on its button and clicks its first or third item, with the mouse
        /// (xdotool on the test display): the menu is reachable no other way.
        /// </summary>
        public void ChooseLanguage(int item)
        {
            Point corner = Ui(() => Find<Button>("btnLanguage").PointToScreen(new Point(10, 10)));
            ClickAt(corner);
            System.Threading.Thread.Sleep(500);
            ClickAt(new Point(corner.X + 55, corner.Y + (item == 0 ? 15 : 45)));
        }

        public void Dispose()
        {
            try
            {
                UiLater(() => Form.Close());
            }
            catch (Exception)
            {
            }
            m_Thread.Join(20000);
        }
    }
}
