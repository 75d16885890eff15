// Stand-in for the drives on the RS-485 line (devices this machine lacks). Reads the line on standard
// input and writes replies on standard output; stubs/simbus.sh joins it to a pseudo-terminal with socat.
//
//   mono DriveSimulator.exe [--checksum hex|decimal|binary] ADDR,IDENTITY,KIND,INPUTS,OUTPUTS,ALARMS[,SPLIT] ...
//
// ADDR is the drive's address character, IDENTITY its 8-character identity (firmware revision, model
// number, sub-model), KIND fixed, flex or dx; INPUTS and OUTPUTS (bit 0 = point 1), ALARMS (32 bits) and
// SPLIT (flex I/O: bit set = point is an input, default 0F) are hexadecimal.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ELLATRO.DriveSimulator
{
    public static class Program
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        public static int Main(string[] args)
        {
            string checksum = null;
            List<Drive> drives = new List<Drive>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--checksum")
                {
                    checksum = args[++i];
                }
                else
                {
                    drives.Add(Drive.Parse(args[i]));
                }
            }
            Line line = new Line(Console.OpenStandardInput(), Console.OpenStandardOutput(), checksum);
            Console.Error.WriteLine("drive simulator: {0} drive(s), checksum {1}", drives.Count, checksum ?? "none");
            System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
            string request;
            while ((request = line.Read()) != null)
            {
                if (request.Length == 0)
                {
                    continue;
                }
                // Each request goes to the log (standard error) with the time it came, in ms.
                Console.Error.WriteLine("{0} {1}", clock.ElapsedMilliseconds, request);
                Drive addressed = drives.FirstOrDefault(d => d.Address == request[0]);
                string rest = request.Substring(1);
                if (addressed != null && IsCommand(rest))
                {
                    line.Write(addressed.Execute(rest) ?? "?");
                }
                else
                {
                    foreach (Drive drive in drives)
                    {
                        drive.Execute(request);
                    }
                }
            }
            return 0;
        }

        /// <summary>A line addressed to a drive goes on with a two-letter command, or with ^.</summary>
        private static bool IsCommand(string rest)
        {
            return rest.StartsWith("^") || (rest.Length >= 2 && char.IsLetter(rest[0]) && char.IsLetter(rest[1]));
        }

        /// <summary>The line: frames are text, a carriage return and, in checksum mode, the checksum.</summary>
        private class Line
        {
            private readonly Stream m_In;
            private readonly Stream m_Out;
            private readonly string m_CheckSum;

            public Line(Stream input, Stream output, string checksum)
            {
                m_In = input;
                m_Out = output;
                m_CheckSum = checksum;
            }

            /// <summary>The next request's text; "?" ends up sent for a request whose checksum is wrong.</summary>
            public string Read()
            {
                List<byte> text = new List<byte>();
                int next;
                while ((next = m_In.ReadByte()) >= 0 && next != '\r')
                {
                    if (next != '\n')
                    {
                        text.Add((byte)next);
                    }
                }
                if (next < 0)
                {
                    return null;
                }
                string request = Latin1.GetString(text.ToArray());
                if (m_CheckSum != null)
                {
                    byte[] expected = CheckSum(request);
                    byte[] field = new byte[expected.Length];
                    for (int i = 0; i < field.Length; i++)
                    {
                        field[i] = (byte)m_In.ReadByte();
                    }
                    if (!field.SequenceEqual(expected))
                    {
                        Write("?");
                        return string.Empty;
                    }
                }
                return request;
            }

            public void Write(string reply)
            {
                List<byte> frame = new List<byte>(Latin1.GetBytes(reply + "\r"));
                if (m_CheckSum != null)
                {
                    frame.AddRange(CheckSum(reply));
                }
                m_Out.Write(frame.ToArray(), 0, frame.Count);
                m_Out.Flush();
            }

            private byte[] CheckSum(string text)
            {
                int sum = Latin1.GetBytes(text).Sum(b => (int)b) % 256;
                switch (m_CheckSum)
                {
                    case "hex": return Latin1.GetBytes(sum.ToString("X2"));
                    case "decimal": return Latin1.GetBytes(sum.ToString("D3"));
                    default: return new[] { (byte)sum };
                }
            }
        }
    }
}
