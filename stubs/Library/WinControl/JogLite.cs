// Stand-in for the maker's ELLATRO.WinControl library (not in the repository): jog speed and
// accel/decel inputs with CW and CCW buttons.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELLATRO.WinControl
{
    public class JogLite : UserControl
    {
        private readonly NumericUpDown m_Speed = NewInput("numJogSpeed", 8);
        private readonly NumericUpDown m_Accel = NewInput("numJogAccel", 36);
        private readonly Button m_CW = new Button { Name = "btnJogCW", Text = "CW", Location = new Point(170, 4), Size = new Size(60, 26) };
        private readonly Button m_CCW = new Button { Name = "btnJogCCW", Text = "CCW", Location = new Point(170, 36), Size = new Size(60, 26) };
        private double m_SpeedDefault;
        private double m_AccelDefault;

        public event EventHandler VelocityValueChanged;
        public event EventHandler AccelerationValueChanged;
        public event EventHandler CWJogClick;
        public event EventHandler CCWJogClick;
        public event MouseEventHandler CWJogMouseDown;
        public event MouseEventHandler CWJogMouseUp;
        public event MouseEventHandler CCWJogMouseDown;
        public event MouseEventHandler CCWJogMouseUp;

        public JogLite()
        {
            Controls.Add(new Label { Name = "lblJogSpeed", Text = "Speed (rps)", Location = new Point(0, 10), AutoSize = true });
            Controls.Add(new Label { Name = "lblJogAccel", Text = "Accel (rps/s)", Location = new Point(0, 38), AutoSize = true });
            Controls.AddRange(new Control[] { m_Speed, m_Accel, m_CW, m_CCW });
            m_Speed.ValueChanged += delegate { if (VelocityValueChanged != null) VelocityValueChanged(this, EventArgs.Empty); };
            m_Accel.ValueChanged += delegate { if (AccelerationValueChanged != null) AccelerationValueChanged(this, EventArgs.Empty); };
            m_CW.Click += delegate { if (CWJogClick != null) CWJogClick(this, EventArgs.Empty); };
            m_CCW.Click += delegate { if (CCWJogClick != null) CCWJogClick(this, EventArgs.Empty); };
            m_CW.MouseDown += delegate (object s, MouseEventArgs e) { if (CWJogMouseDown != null) CWJogMouseDown(this, e); };
            m_CW.MouseUp += delegate (object s, MouseEventArgs e) { if (CWJogMouseUp != null) CWJogMouseUp(this, e); };
            m_CCW.MouseDown += delegate (object s, MouseEventArgs e) { if (CCWJogMouseDown != null) CCWJogMouseDown(this, e); };
            m_CCW.MouseUp += delegate (object s, MouseEventArgs e) { if (CCWJogMouseUp != null) CCWJogMouseUp(this, e); };
        }

        private static NumericUpDown NewInput(string name, int top)
        {
            return new NumericUpDown { Name = name, Location = new Point(84, top), Width = 80, Minimum = 0, Maximum = decimal.MaxValue };
        }

        public double JogSpeed { get { return (double)m_Speed.Value; } set { m_Speed.Value = Clamp(m_Speed, value); } }
        public int JogSpeedDecimalPlaces { get { return m_Speed.DecimalPlaces; } set { m_Speed.DecimalPlaces = value; } }
        public double JogSpeedMinimum { get { return (double)m_Speed.Minimum; } set { m_Speed.Minimum = (decimal)value; } }
        public double JogSpeedMaximum { get { return (double)m_Speed.Maximum; } set { m_Speed.Maximum = (decimal)value; } }
        public double JogSpeedDefaultValue { get { return m_SpeedDefault; } set { m_SpeedDefault = value; } }

        public double AccelDecel { get { return (double)m_Accel.Value; } set { m_Accel.Value = Clamp(m_Accel, value); } }
        public int AccelDecelDecimalPlaces { get { return m_Accel.DecimalPlaces; } set { m_Accel.DecimalPlaces = value; } }
        public double AccelDecelMinimum { get { return (double)m_Accel.Minimum; } set { m_Accel.Minimum = (decimal)value; } }
        public double AccelDecelMaximum { get { return (double)m_Accel.Maximum; } set { m_Accel.Maximum = (decimal)value; } }
        public double AccelDecelDefaultValue { get { return m_AccelDefault; } set { m_AccelDefault = value; } }

        public int TextBoxWidth
        {
            get { return m_Speed.Width; }
            set { m_Speed.Width = value; m_Accel.Width = value; }
        }

        private static decimal Clamp(NumericUpDown input, double value)
        {
            return Math.Min(input.Maximum, Math.Max(input.Minimum, (decimal)value));
        }
    }
}
