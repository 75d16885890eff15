// Part of the drive simulator (a stand-in for the drives on the line): one drive's state and its answers.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace ELLATRO.DriveSimulator
{
    public class Drive
    {
        private readonly Stopwatch m_Clock = Stopwatch.StartNew();
        private string m_Kind;
        private string m_Identity;
        private int m_Inputs;
        private int m_Outputs;
        private long m_Alarms;
        private int m_Split = 0x0F;
        private bool m_Enabled;

        // Motion: position in steps at m_Since, moving at m_Velocity rps until m_Until (or on, for a jog).
        private double m_Position;
        private double m_Since;
        private double m_Velocity;
        private double m_Until = double.MaxValue;
        private bool m_Jogging;
        private bool m_Moving;

        private double m_JogSpeed = 10;
        private double m_JogAccel = 100;
        private int m_JogDirection = 1;
        private double m_MoveVelocity = 10;
        private double m_MoveAccel = 100;
        private double m_MoveDecel = 100;
        private int m_MoveDistance = 20000;
        private int m_StepsPerRev = 20000;

        public char Address { get; private set; }

        public static Drive Parse(string spec)
        {
            string[] parts = spec.Split(',');
            Drive drive = new Drive();
            drive.Address = parts[0][0];
            drive.m_Identity = parts[1];
            drive.m_Kind = parts[2];
            drive.m_Inputs = Convert.ToInt32(parts[3], 16);
            drive.m_Outputs = Convert.ToInt32(parts[4], 16);
            drive.m_Alarms = Convert.ToInt64(parts[5], 16);
            if (parts.Length > 6)
            {
                drive.m_Split = Convert.ToInt32(parts[6], 16);
            }
            return drive;
        }

        private double Now
        {
            get { return m_Clock.Elapsed.TotalSeconds; }
        }

        /// <summary>Acts on a command and returns the reply, or null for one it does not know.</summary>
        public string Execute(string command)
        {
            Update();
            string code = command.Length >= 2 ? command.Substring(0, 2) : command;
            string value = command.Length > 2 ? command.Substring(2) : string.Empty;
            switch (command == "CLR" ? "CLR" : code)
            {
                case "MR": return Read(value.Trim());
                case "ME": m_Enabled = true; return "%";
                case "MD": m_Enabled = false; Stop(); return "%";
                case "AR": m_Alarms = 0; return "%";
                case "ST":
                case "CLR": Stop(); return "%";
                case "DV": return Set(value, v => m_JogSpeed = v);
                case "DA": return Set(value, v => m_JogAccel = v);
                case "VE": return Set(value, v => m_MoveVelocity = v);
                case "AC": return Set(value, v => m_MoveAccel = v);
                case "DE": return Set(value, v => m_MoveDecel = v);
                case "EG": return Set(value, v => m_StepsPerRev = Math.Max(1, (int)v));
                case "DI":
                    if (value.StartsWith("524,"))
                    {
                        m_JogDirection = value.EndsWith("2") ? -1 : 1;
                        return "%";
                    }
                    return Set(value, v => m_MoveDistance = (int)v);
                case "CJ":
                    if (!m_Enabled)
                    {
                        return MoveWhileDisabled();
                    }
                    Start(m_JogSpeed * m_JogDirection, double.MaxValue);
                    m_Jogging = true;
                    return "%";
                case "FL":
                    if (!m_Enabled)
                    {
                        return MoveWhileDisabled();
                    }
                    // The average velocity over the move's time, so the move ends at its distance.
                    double time = Math.Max(MoveTime(), 0.001);
                    Start(m_MoveDistance / (double)m_StepsPerRev / time, Now + time);
                    m_Moving = true;
                    return "%";
                default: return null;
            }
        }

        /// <summary>A move asked of a disabled drive sets its move-while-disabled alarm (bit 12).</summary>
        private string MoveWhileDisabled()
        {
            m_Alarms |= 1 << 12;
            return "?";
        }

        private static string Set(string value, Action<double> set)
        {
            double number;
            if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return "?";
            }
            set(number);
            return "%";
        }

        private string Read(string register)
        {
            switch (register)
            {
                case "H00C0,L": return m_Identity;
                case "H00A2,L": return "12" + Bits(m_Split, 8);
                case "H04B6,L": return "1122" + StatusWord().ToString("X4");
                case "H0398,L": return "1122" + (m_Alarms & 0xFFFF).ToString("X4");
                case "H0396,L": return "1122" + ((m_Alarms >> 16) & 0xFFFF).ToString("X4");
                case "H0708,L": return "0" + InputWord().ToString("X4");
                case "H0840,L": return "00000000" + Bits(m_Outputs, m_Kind == "dx" ? 4 : 8);
                case "H04AC,L": return "00000000" + Bits(m_Inputs, 8);
            }
            if (register.StartsWith("SR") && register.EndsWith(",hex"))
            {
                int? monitor = Monitor(register.Substring(2, register.Length - 6));
                if (monitor.HasValue)
                {
                    return "SR=" + (monitor.Value & 0xFFFF).ToString("X4");
                }
            }
            return "?";
        }

        /// <summary>Bit 0 enabled, 2 fault (an alarm is set), 3 in position, 4 moving, 5 jogging.</summary>
        private int StatusWord()
        {
            int word = 0;
            if (m_Enabled) word |= 1;
            if (m_Alarms != 0) word |= 4;
            if (!m_Moving && !m_Jogging) word |= 8;
            if (m_Moving || m_Jogging) word |= 16;
            if (m_Jogging) word |= 32;
            return word;
        }

        /// <summary>The input word as each kind of drive lays it out.</summary>
        private int InputWord()
        {
            if (m_Kind == "fixed")
            {
                return (m_Inputs & 0xFF) | (m_Outputs << 8);
            }
            return m_Inputs << 1;
        }

        private int? Monitor(string number)
        {
            double velocity = m_Jogging || m_Moving ? m_Velocity : 0;
            switch (number)
            {
                case "4": return m_Jogging || m_Moving ? 3 : 0;
                case "2": return (int)Math.Round(velocity * 60);
                case "3": return (int)Math.Round((m_Jogging ? m_JogSpeed * m_JogDirection : m_MoveVelocity) * 60);
                case "5": return m_Enabled ? (velocity != 0 ? 180 : 90) : 0;
                case "12": return 480;
                case "9":
                case "37": return 352;
                case "13": return 123;
                case "35":
                case "36": return (int)Math.Round(m_Position);
                default: return null;
            }
        }

        private static string Bits(int value, int count)
        {
            return new string(Enumerable.Range(0, count).Select(i => (value >> (count - 1 - i) & 1) == 1 ? '1' : '0').ToArray());
        }

        private double MoveTime()
        {
            double revs = Math.Abs(m_MoveDistance) / (double)m_StepsPerRev;
            double v = m_MoveVelocity, a = Math.Max(m_MoveAccel, 0.001), d = Math.Max(m_MoveDecel, 0.001);
            if (v <= 0)
            {
                return 0;
            }
            double ramps = v * v / (2 * a) + v * v / (2 * d);
            return ramps > revs ? Math.Sqrt(2 * revs * (a + d) / (a * d)) : v / a + v / d + (revs - ramps) / v;
        }

        private void Start(double velocity, double until)
        {
            Stop();
            m_Velocity = velocity;
            m_Since = Now;
            m_Until = until;
        }

        private void Stop()
        {
            Update();
            m_Position = Math.Round(m_Position);
            m_Jogging = false;
            m_Moving = false;
            m_Velocity = 0;
        }

        /// <summary>Advances the position to now; a move ends at its end time, on a whole step.</summary>
        private void Update()
        {
            double now = Math.Min(Now, m_Until);
            if (m_Jogging || m_Moving)
            {
                // Position grows at one constant velocity for the whole move, with no ramps, so
                // mid-move positions and the velocity monitor differ from a real drive, which
                // accelerates and decelerates at the AC and DE rates.
                m_Position += m_Velocity * m_StepsPerRev * (now - m_Since);
            }
            m_Since = now;
            if (m_Moving && Now >= m_Until)
            {
                m_Position = Math.Round(m_Position);
                m_Moving = false;
                m_Velocity = 0;
            }
        }
    }
}
