/*
 * Tests for CommunicationHelper over a pseudo-terminal with the drive simulator at the other end.
 * OpenLine opens a serial wrapper on the simulated port and puts it in the static
 * AppSettings.CurrentCommunication, where the helper calls find it. CloseLine closes that wrapper
 * before the simulator goes away. Because that setting is static, the "Serial line" collection
 * keeps these tests from running alongside the window tests.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using ELLATRO.Communication;
using ELLATRO.RS485BusUtility.AppMain;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// CommunicationHelper over a real pseudo-terminal, with the drive simulator at the other end.
    /// </summary>
    [Collection("Serial line")]
    public class CommunicationHelperTests
    {
        /// <summary>
        /// Each reply must arrive within this time, in milliseconds.
        /// </summary>
        private const int TimeOut = 300;

        /// <summary>Opens the line on a simulated bus and makes it the program's current line.</summary>
        private static SimulatedLine OpenLine(string checksum = null, string suffix = "")
        {
            // Each checksum type gets a port path of its own, so the cases of the theory never
            // share one.
            SimulatedLine line = checksum == null
                ? new SimulatedLine("/tmp/rs485-helper" + suffix)
                : new SimulatedLine("/tmp/rs485-helper-" + checksum, "--checksum", checksum, SimulatedLine.Drives[0]);
            CommunicationWrapper wrapper = new CommunicationWrapper(CommunicationType.SerialPort);
            wrapper.Address = line.Port;
            wrapper.BaudRate = 9600;
            Assert.True(wrapper.Open(), wrapper.ErrorMessage);
            // From here on, every CommunicationHelper call in the test goes over this wrapper.
            AppSettings.CurrentCommunication = wrapper;
            return line;
        }

        private static void CloseLine(SimulatedLine line)
        {
            // The wrapper is closed before the simulator is disposed.
            AppSettings.CurrentCommunication.Close();
            line.Dispose();
        }

        [Theory]
        [InlineData(null, null, "1051102A\r", "1MR H00C0,L\r")]
        [InlineData("hex", CheckSumFormat.Hex, "1051102A\r9B", "1MR H00C0,L\r83")]
        [InlineData("decimal", CheckSumFormat.Normal, "1051102A\r155", "1MR H00C0,L\r131")]
        [InlineData("binary", CheckSumFormat.Binary, "1051102A\r\u009B", "1MR H00C0,L\r\u0083")]
        public void ExecuteSCLCommandWithResponse_ReturnsReplyInEachChecksumFormat(string checksum, CheckSumFormat? format, string response, string command)
        {
            SimulatedLine line = OpenLine(checksum);
            try
            {
                // A null format turns checksums off.
                AppSettings.CurrentCommunication.UseCheckSum = format.HasValue;
                AppSettings.CurrentCommunication.CheckSumFormat = format ?? CheckSumFormat.Hex;
                string commandWithCheckSum = string.Empty;
                string responseWithCheckSum = string.Empty;
                // The returned reply is the same in every format. The ref strings show the command
                // and reply as they went over the line.
                Assert.Equal("1051102A", CommunicationHelper.ExecuteSCLCommandWithResponse("1MR H00C0,L\r\n", TimeOut, ref commandWithCheckSum, ref responseWithCheckSum));
                Assert.Equal(command, commandWithCheckSum);
                Assert.Equal(response, responseWithCheckSum);
            }
            finally
            {
                CloseLine(line);
            }
        }

        [Fact]
        public void ExecuteSCLCommandWithData_ReturnsWhatFollowsThePrefixPattern()
        {
            SimulatedLine line = OpenLine();
            try
            {
                // The data is what follows the prefix pattern in the reply. The same status read
                // is parsed as a hex word by CommandTests.
                Assert.Equal("000C", CommunicationHelper.ExecuteSCLCommandWithData("XMR H04B6,L\r\n", "1122", TimeOut));
                Assert.Equal("1001", CommunicationHelper.ExecuteSCLCommandWithData("XMR H0840,L\r\n", "~~~~~~~~", TimeOut));
                // A prefix that does not fit the reply gives an empty string, not an error.
                Assert.Equal(string.Empty, CommunicationHelper.ExecuteSCLCommandWithData("XMR H04B6,L\r\n", "10", TimeOut));
            }
            finally
            {
                CloseLine(line);
            }
        }

        [Fact]
        public void NegativeReplyAndSilentAddressGiveTheirErrors()
        {
            SimulatedLine line = OpenLine();
            try
            {
                // A negative reply turns into the text "System Error!".
                Assert.Equal("System Error!", CommunicationHelper.ExecuteSCLCommandWithData("1^CMRC H0104,L\r\n", "10", TimeOut));
                // There is no drive at Z on the bus, so the call runs out its timeout and returns
                // the no-answer text.
                Assert.Equal("Axis station address no answer...", CommunicationHelper.ExecuteSCLCommandWithResponse("ZMR H00C0,L\r\n", TimeOut));
            }
            finally
            {
                CloseLine(line);
            }
        }

        [Fact]
        public void SendSCLCommand_ChangesTheDrivesState()
        {
            SimulatedLine line = OpenLine();
            try
            {
                CommunicationHelper.SendSCLCommand("1ME\r\n");
                Thread.Sleep(100);
                // The status goes from 0009 to 0008. Only bit 0 changes, the bit CommandTests
                // reads as enabled.
                Assert.Equal("0009", CommunicationHelper.ExecuteSCLCommandWithData("1MR H04B6,L\r\n", "1122", TimeOut));
                // SendCommand gets no address prefix, yet drive 1 still handles the MD.
                CommunicationHelper.SendCommand("MD\r");
                Thread.Sleep(100);
                Assert.Equal("0008", CommunicationHelper.ExecuteSCLCommandWithData("1MR H04B6,L\r\n", "1122", TimeOut));
            }
            finally
            {
                CloseLine(line);
            }
        }

        [Fact]
        public void ExecuteCommand_ReturnsRawReplyBytes()
        {
            SimulatedLine line = OpenLine();
            try
            {
                // The 11 asked for is exactly the reply's 10 characters plus the carriage return.
                List<byte> reply = CommunicationHelper.ExecuteCommand(Encoding.ASCII.GetBytes("IMR H00A2,L\r"), 11, TimeOut);
                Assert.Equal("1200001111\r", Encoding.ASCII.GetString(reply.ToArray()));
                // ExecuteSCLCommand gives the raw bytes, carriage return included.
                Assert.Equal("%\r", Encoding.ASCII.GetString(CommunicationHelper.ExecuteSCLCommand("1ST", TimeOut).ToArray()));
            }
            finally
            {
                CloseLine(line);
            }
        }

        [Fact]
        public void BusyLineGivesNullOrEmpty()
        {
            SimulatedLine line = OpenLine();
            ManualResetEvent held = new ManualResetEvent(false);
            // The holder thread keeps CommunicationHelper's lock for 2.5 s, many times TimeOut.
            Thread holder = new Thread(() =>
            {
                lock (CommunicationHelper.StateObject)
                {
                    held.Set();
                    Thread.Sleep(2500);
                }
            });
            try
            {
                holder.Start();
                // Waiting here ensures the lock is taken before the calls below.
                held.WaitOne();
                string commandWithCheckSum = "unchanged";
                string responseWithCheckSum = "unchanged";
                // With the lock held elsewhere, the calls return without sending: null from
                // ExecuteSCLCommand and an empty string from the response variant.
                Assert.Null(CommunicationHelper.ExecuteSCLCommand("1ST", TimeOut));
                Assert.Equal(string.Empty, CommunicationHelper.ExecuteSCLCommandWithResponse("1MR H00C0,L", TimeOut, ref commandWithCheckSum, ref responseWithCheckSum));
                // The ref arguments stay as they were, because nothing went over the line.
                Assert.Equal("unchanged", commandWithCheckSum);
            }
            finally
            {
                // Joining waits until the lock is released before the line is closed.
                holder.Join();
                CloseLine(line);
            }
        }
    }
}
