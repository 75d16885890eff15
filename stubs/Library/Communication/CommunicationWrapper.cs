// Stand-in for the maker's ELLATRO.Communication library (not in the repository): the RS-485 line
// over System.IO.Ports.SerialPort. A command is sent as its text and a carriage return, followed, with
// UseCheckSum, by the byte sum of the text modulo 256 (two hex digits, three decimal digits or one raw
// byte); replies come back framed the same way.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace ELLATRO.Communication
{
    public enum CommunicationType
    {
        SerialPort
    }

    public enum CheckSumFormat
    {
        Hex,
        Normal,
        Binary
    }

    public delegate void ReceiveDataEventHandler(object sender);

    public class CommunicationWrapper
    {
        public const string NoAnswer = "Axis station address no answer...";
        public const string SystemError = "System Error!";

        /// <summary>
        /// The least time in ms a reply is waited for. The simulated line runs through a
        /// pseudo-terminal to a second process, whose answers can lag a real line's on a busy machine.
        /// </summary>
        public const int MinimumReplyWait = 250;

        private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");
        private readonly SerialPort m_Port = new SerialPort();
        private readonly object m_Line = new object();
        private List<byte> m_LatestReceivedBuf = new List<byte>();

        public event ReceiveDataEventHandler OnReceiveData;

        public CommunicationWrapper(CommunicationType type)
        {
            CommunicationType = type;
            ErrorMessage = string.Empty;
            ThreadWaitTimeOut = 1000;
            ExecuteTimeOut = 50;
            CheckSumFormat = CheckSumFormat.Hex;
        }

        public CommunicationType CommunicationType { get; private set; }
        public string ErrorMessage { get; private set; }
        /// <summary>How long a call waits for the line while another call uses it, in ms.</summary>
        public int ThreadWaitTimeOut { get; set; }
        /// <summary>The reply timeout in ms of the calls that take none.</summary>
        public int ExecuteTimeOut { get; set; }
        public bool UseCheckSum { get; set; }
        public CheckSumFormat CheckSumFormat { get; set; }
        /// <summary>True only while a reply is being read.</summary>
        public bool Receiving { get; private set; }
        public List<byte> LatestReceivedBuf { get { return new List<byte>(m_LatestReceivedBuf); } }

        public string Address
        {
            get { return m_Port.PortName; }
            set { m_Port.PortName = value; }
        }

        public int BaudRate
        {
            get { return m_Port.BaudRate; }
            set { m_Port.BaudRate = value; }
        }

        public bool IsOpen
        {
            get { return m_Port.IsOpen; }
        }

        public bool Open()
        {
            try
            {
                m_Port.Open();
                return true;
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
                return false;
            }
        }

        public void Close()
        {
            lock (m_Line)
            {
                m_Port.Close();
            }
        }

        public void ClearErrorMessage()
        {
            ErrorMessage = string.Empty;
        }

        /// <summary>
        /// Empties the input; never throws, open or not. It waits for a call in progress on another
        /// thread, so that call's reply is not thrown away.
        /// </summary>
        public void DiscardInBuffer()
        {
            lock (m_Line)
            {
                try
                {
                    if (m_Port.IsOpen)
                    {
                        m_Port.DiscardInBuffer();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public void Clear()
        {
            DiscardInBuffer();
        }

        public void SendSCLCommand(string command)
        {
            Write(Frame(command));
        }

        public void SendCommand(string command)
        {
            Write(Latin1.GetBytes(command));
        }

        /// <summary>Writes raw bytes and returns up to replyLength reply bytes.</summary>
        public List<byte> ExecuteCommand(byte[] buffer, int replyLength, int timeOut)
        {
            lock (m_Line)
            {
                Write(buffer);
                List<byte> reply = new List<byte>();
                Receive(() =>
                {
                    int next = ReadByte(timeOut);
                    while (next >= 0)
                    {
                        reply.Add((byte)next);
                        next = reply.Count < replyLength ? ReadByte(timeOut) : -1;
                    }
                    return reply;
                });
                return reply;
            }
        }

        /// <summary>Sends a framed command and returns the raw reply bytes, empty when none came.</summary>
        public List<byte> ExecuteSCLCommand(string command, int timeOut)
        {
            lock (m_Line)
            {
                Write(Frame(command));
                return ReadReply(timeOut);
            }
        }

        /// <summary>
        /// Sends a framed command and returns its reply text without carriage return and checksum,
        /// or NoAnswer, or SystemError for a negative reply, a bad checksum or a line that fails.
        /// </summary>
        public string ExecuteSCLCommandWithResponse(string command, int timeOut, ref string commandWithCheckSum, ref string responseWithCheckSum)
        {
            lock (m_Line)
            {
                byte[] frame = Frame(command);
                commandWithCheckSum = Latin1.GetString(frame);
                if (!Write(frame))
                {
                    return SystemError;
                }
                List<byte> reply = ReadReply(timeOut);
                responseWithCheckSum = Latin1.GetString(reply.ToArray());
                return ReplyText(reply);
            }
        }

        /// <summary>
        /// Like ExecuteSCLCommandWithResponse, but returns what follows prefix in the reply, where "~"
        /// in prefix matches any one character; string.Empty when the reply does not start so.
        /// </summary>
        public string ExecuteSCLCommandWithData(string command, string prefix, int timeOut)
        {
            string commandWithCheckSum = string.Empty;
            string responseWithCheckSum = string.Empty;
            string reply = ExecuteSCLCommandWithResponse(command, timeOut, ref commandWithCheckSum, ref responseWithCheckSum);
            if (reply == NoAnswer || reply == SystemError)
            {
                return reply;
            }
            if (reply.Length < prefix.Length)
            {
                return string.Empty;
            }
            for (int i = 0; i < prefix.Length; i++)
            {
                if (prefix[i] != '~' && prefix[i] != reply[i])
                {
                    return string.Empty;
                }
            }
            return reply.Substring(prefix.Length);
        }

        private string ReplyText(List<byte> reply)
        {
            if (!m_Port.IsOpen)
            {
                return SystemError;
            }
            int end = reply.IndexOf((byte)'\r');
            if (end < 0)
            {
                return NoAnswer;
            }
            string text = Latin1.GetString(reply.ToArray(), 0, end);
            if (UseCheckSum && Latin1.GetString(reply.ToArray(), end + 1, reply.Count - end - 1) != Latin1.GetString(CheckSum(text)))
            {
                return SystemError;
            }
            return text.StartsWith("?") ? SystemError : text;
        }

        private byte[] Frame(string command)
        {
            string text = command.TrimEnd('\r', '\n');
            List<byte> frame = new List<byte>(Latin1.GetBytes(text + "\r"));
            if (UseCheckSum)
            {
                frame.AddRange(CheckSum(text));
            }
            return frame.ToArray();
        }

        private byte[] CheckSum(string text)
        {
            int sum = 0;
            foreach (byte b in Latin1.GetBytes(text))
            {
                sum = (sum + b) % 256;
            }
            switch (CheckSumFormat)
            {
                case CheckSumFormat.Hex:
                    return Latin1.GetBytes(sum.ToString("X2"));
                case CheckSumFormat.Normal:
                    return Latin1.GetBytes(sum.ToString("D3"));
                default:
                    return new[] { (byte)sum };
            }
        }

        private int CheckSumLength
        {
            get { return !UseCheckSum ? 0 : CheckSumFormat == CheckSumFormat.Hex ? 2 : CheckSumFormat == CheckSumFormat.Normal ? 3 : 1; }
        }

        private bool Write(byte[] buffer)
        {
            lock (m_Line)
            {
                try
                {
                    m_Port.Write(buffer, 0, buffer.Length);
                    return true;
                }
                catch (Exception ex)
                {
                    ErrorMessage = ex.Message;
                    return false;
                }
            }
        }

        /// <summary>
        /// Reads one reply: the bytes up to the carriage return within timeOut ms of the request, then
        /// the checksum field; empty when nothing came.
        /// </summary>
        private List<byte> ReadReply(int timeOut)
        {
            List<byte> reply = new List<byte>();
            Receive(() =>
            {
                timeOut = Math.Max(timeOut, MinimumReplyWait);
                int deadline = Environment.TickCount + timeOut;
                int next = ReadByte(timeOut);
                while (next >= 0 && next != '\r')
                {
                    reply.Add((byte)next);
                    next = ReadByte(Math.Max(deadline - Environment.TickCount, 20));
                }
                if (next == '\r')
                {
                    reply.Add((byte)next);
                    for (int i = 0; i < CheckSumLength && next >= 0; i++)
                    {
                        next = ReadByte(Math.Max(timeOut, 20));
                        if (next >= 0)
                        {
                            reply.Add((byte)next);
                        }
                    }
                }
                return reply;
            });
            return reply;
        }

        private void Receive(Func<List<byte>> read)
        {
            if (!m_Port.IsOpen)
            {
                return;
            }
            Receiving = true;
            try
            {
                m_LatestReceivedBuf = read();
            }
            finally
            {
                Receiving = false;
            }
            if (OnReceiveData != null)
            {
                OnReceiveData(this);
            }
        }

        /// <summary>The next byte, or -1 when none comes within timeOut ms or the line fails.</summary>
        private int ReadByte(int timeOut)
        {
            try
            {
                m_Port.ReadTimeout = Math.Max(timeOut, 1);
                return m_Port.ReadByte();
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}
