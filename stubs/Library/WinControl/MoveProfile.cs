// Stand-in for the maker's ELLATRO.WinControl library (not in the repository): the test move profile.
// From velocity, accel, decel, distance and steps/rev it computes the trapezoid (or triangle) move,
// the SCL lines that make it on the drive address, and draws velocity against time.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace ELLATRO.WinControl
{
    public class MoveProfile : UserControl
    {
        private readonly TextBox m_Address = new TextBox { Name = "txtProfileAddress", Width = 40 };
        private readonly NumericUpDown m_Velocity = NewInput("numProfileVelocity", 3);
        private readonly NumericUpDown m_Accel = NewInput("numProfileAccel", 3);
        private readonly NumericUpDown m_Decel = NewInput("numProfileDecel", 3);
        private readonly NumericUpDown m_Distance = NewInput("numProfileDistance", 0);
        private readonly NumericUpDown m_StepsPerRev = NewInput("numProfileStepsPerRev", 0);
        private readonly Label m_Results = new Label { Name = "lblProfileResults", AutoSize = false, Size = new Size(260, 80) };
        private readonly TextBox m_Preview = new TextBox { Name = "txtCommandPreview", Multiline = true, ReadOnly = true, Size = new Size(260, 110) };
        private readonly Button m_Test = new Button { Name = "btnTestProfile", Text = "Test", Size = new Size(80, 26) };
        private readonly Panel m_Graph = new DoubleBufferedPanel { Name = "pnlProfileGraph", Location = new Point(290, 8), BorderStyle = BorderStyle.FixedSingle };
        private readonly bool m_Ready;
        private double m_AccelTime;
        private double m_DecelTime;
        private double m_AccelDistance;
        private double m_DecelDistance;
        private double m_TotalTime;
        private double m_Revs;
        private double m_PeakVelocity;
        private string m_CommandPreview = string.Empty;

        public event EventHandler TestProfileClick;

        public MoveProfile()
        {
            m_Distance.Minimum = 1;
            m_StepsPerRev.Minimum = 1;
            string[] captions = { "Address", "Velocity (rps)", "Accel (rps/s)", "Decel (rps/s)", "Distance (steps)", "Steps/rev" };
            Control[] inputs = { m_Address, m_Velocity, m_Accel, m_Decel, m_Distance, m_StepsPerRev };
            for (int i = 0; i < inputs.Length; i++)
            {
                Controls.Add(new Label { Name = "lblProfileInput" + (i + 1), Text = captions[i], Location = new Point(8, 12 + i * 28), AutoSize = true });
                inputs[i].Location = new Point(130, 8 + i * 28);
                Controls.Add(inputs[i]);
            }
            m_Results.Location = new Point(8, 180);
            m_Preview.Location = new Point(8, 264);
            m_Test.Location = new Point(8, 380);
            m_Graph.Size = new Size(420, 300);
            Controls.AddRange(new Control[] { m_Results, m_Preview, m_Test, m_Graph });

            m_Velocity.Value = 10;
            m_Accel.Value = 100;
            m_Decel.Value = 100;
            m_Distance.Value = 20000;
            m_StepsPerRev.Value = 20000;
            BackGroundColor = Color.White;
            GridColor = Color.Gray;
            LineColor = Color.Red;
            ScaleFontColor = Color.Black;
            TitleFontColor = Color.Black;
            LineThickness = 2;

            m_Address.TextChanged += delegate { Recalculate(); };
            foreach (NumericUpDown input in new[] { m_Velocity, m_Accel, m_Decel, m_Distance, m_StepsPerRev })
            {
                input.ValueChanged += delegate { Recalculate(); };
            }
            m_Test.Click += delegate { if (TestProfileClick != null) TestProfileClick(this, EventArgs.Empty); };
            m_Graph.Paint += DrawGraph;
            m_Ready = true;
            Recalculate();
        }

        private static NumericUpDown NewInput(string name, int decimals)
        {
            return new NumericUpDown { Name = name, Width = 100, DecimalPlaces = decimals, Minimum = 0, Maximum = 100000000 };
        }

        private static decimal Clamp(NumericUpDown input, double value)
        {
            return Math.Min(input.Maximum, Math.Max(input.Minimum, (decimal)value));
        }

        public string RS485Address { get { return m_Address.Text; } set { m_Address.Text = value; } }
        public double Velocity { get { return (double)m_Velocity.Value; } set { m_Velocity.Value = Clamp(m_Velocity, value); } }
        public double VelocityMinimum { get { return (double)m_Velocity.Minimum; } set { m_Velocity.Minimum = (decimal)value; } }
        public double VelocityMaximum { get { return (double)m_Velocity.Maximum; } set { m_Velocity.Maximum = (decimal)value; } }
        public double Accel { get { return (double)m_Accel.Value; } set { m_Accel.Value = Clamp(m_Accel, value); } }
        public double AccelMinimum { get { return (double)m_Accel.Minimum; } set { m_Accel.Minimum = (decimal)value; } }
        public double AccelMaximum { get { return (double)m_Accel.Maximum; } set { m_Accel.Maximum = (decimal)value; } }
        public double Decel { get { return (double)m_Decel.Value; } set { m_Decel.Value = Clamp(m_Decel, value); } }
        public double DecelMinimum { get { return (double)m_Decel.Minimum; } set { m_Decel.Minimum = (decimal)value; } }
        public double DecelMaximum { get { return (double)m_Decel.Maximum; } set { m_Decel.Maximum = (decimal)value; } }
        public int Distance { get { return (int)m_Distance.Value; } set { m_Distance.Value = Clamp(m_Distance, value); } }
        public int StepsPerRev { get { return (int)m_StepsPerRev.Value; } set { m_StepsPerRev.Value = Clamp(m_StepsPerRev, value); } }
        public bool StepsPerRevEnabled { get { return m_StepsPerRev.Enabled; } set { m_StepsPerRev.Enabled = value; } }
        public bool TestProfileEnabled { get { return m_Test.Enabled; } set { this.OnUiThread(() => m_Test.Enabled = value); } }
        public bool TestProfileVisible { get { return m_Test.Visible; } set { m_Test.Visible = value; } }

        // Results of the calculation: the designer sets them too, but they always come from the inputs.
        public double AccelTime { get { return m_AccelTime; } set { } }
        public double DecelTime { get { return m_DecelTime; } set { } }
        public double AccelDistance { get { return m_AccelDistance; } set { } }
        public double DecelDistance { get { return m_DecelDistance; } set { } }
        public double TotalTime { get { return m_TotalTime; } set { } }
        public double Revs { get { return m_Revs; } set { } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CommandPreview { get { return m_CommandPreview; } set { } }

        public Color BackGroundColor { get; set; }
        public Color GridColor { get; set; }
        public Color LineColor { get; set; }
        public Color ScaleFontColor { get; set; }
        public Color TitleFontColor { get; set; }
        public int LineThickness { get; set; }

        private void Recalculate()
        {
            if (!m_Ready)
            {
                return;
            }
            double velocity = Velocity, accel = Accel, decel = Decel;
            double revs = (double)m_Distance.Value / (double)m_StepsPerRev.Value;
            if (velocity > 0 && accel > 0 && decel > 0)
            {
                double accelRevs = velocity * velocity / (2 * accel);
                double decelRevs = velocity * velocity / (2 * decel);
                double cruiseTime = 0;
                if (accelRevs + decelRevs > revs)
                {
                    // Triangle: the move ends its acceleration before reaching the set velocity.
                    velocity = Math.Sqrt(2 * revs * accel * decel / (accel + decel));
                    accelRevs = velocity * velocity / (2 * accel);
                    decelRevs = velocity * velocity / (2 * decel);
                }
                else
                {
                    cruiseTime = (revs - accelRevs - decelRevs) / velocity;
                }
                m_AccelTime = velocity / accel;
                m_DecelTime = velocity / decel;
                m_AccelDistance = accelRevs * StepsPerRev;
                m_DecelDistance = decelRevs * StepsPerRev;
                m_TotalTime = m_AccelTime + cruiseTime + m_DecelTime;
            }
            m_Revs = revs;
            m_PeakVelocity = velocity;

            string prefix = RS485Address;
            CultureInfo culture = CultureInfo.InvariantCulture;
            StringBuilder lines = new StringBuilder();
            lines.AppendLine(prefix + "EG" + StepsPerRev.ToString(culture));
            lines.AppendLine(prefix + "VE" + Velocity.ToString(culture));
            lines.AppendLine(prefix + "AC" + Accel.ToString(culture));
            lines.AppendLine(prefix + "DE" + Decel.ToString(culture));
            lines.AppendLine(prefix + "DI" + Distance.ToString(culture));
            lines.AppendLine(prefix + "FL");
            m_CommandPreview = lines.ToString();
            m_Preview.Text = m_CommandPreview;
            m_Results.Text = string.Format(culture,
                "Accel time {0:0.###} s, distance {1:0.#} steps\r\nDecel time {2:0.###} s, distance {3:0.#} steps\r\nRevs {4:0.###}\r\nTotal time {5:0.###} s",
                m_AccelTime, m_AccelDistance, m_DecelTime, m_DecelDistance, m_Revs, m_TotalTime);
            m_Graph.Invalidate();
        }

        private void DrawGraph(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle area = m_Graph.ClientRectangle;
            g.Clear(BackGroundColor.IsEmpty ? Color.White : BackGroundColor);
            Rectangle plot = new Rectangle(50, 30, area.Width - 70, area.Height - 70);
            using (Pen grid = new Pen(GridColor.IsEmpty ? Color.Gray : GridColor))
            using (Brush title = new SolidBrush(TitleFontColor))
            using (Brush scale = new SolidBrush(ScaleFontColor))
            using (Pen line = new Pen(LineColor.IsEmpty ? Color.Red : LineColor, Math.Max(1, LineThickness)))
            {
                g.DrawString("Velocity (rps) / time (s)", Font, title, 50, 6);
                for (int i = 0; i <= 4; i++)
                {
                    int x = plot.Left + plot.Width * i / 4;
                    int y = plot.Top + plot.Height * i / 4;
                    g.DrawLine(grid, x, plot.Top, x, plot.Bottom);
                    g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    g.DrawString((m_TotalTime * i / 4).ToString("0.###", CultureInfo.InvariantCulture), Font, scale, x - 10, plot.Bottom + 4);
                    g.DrawString((m_PeakVelocity * (4 - i) / 4).ToString("0.##", CultureInfo.InvariantCulture), Font, scale, 2, y - 6);
                }
                if (m_TotalTime > 0 && m_PeakVelocity > 0)
                {
                    float Xt(double t) => (float)(plot.Left + plot.Width * t / m_TotalTime);
                    float top = plot.Top;
                    g.DrawLines(line, new[]
                    {
                        new PointF(Xt(0), plot.Bottom),
                        new PointF(Xt(m_AccelTime), top),
                        new PointF(Xt(m_TotalTime - m_DecelTime), top),
                        new PointF(Xt(m_TotalTime), plot.Bottom),
                    });
                }
            }
        }

        private class DoubleBufferedPanel : Panel
        {
            public DoubleBufferedPanel()
            {
                DoubleBuffered = true;
            }
        }
    }
}
