/*
 * Serialises all traffic on the current communication link behind one shared lock, so that among
 * callers of this class a command and its reply never interleave with another's. Each public
 * method tries to take the lock for a bounded wait, clears the input buffer, pauses briefly, hands
 * the request to AppSettings.CurrentCommunication, then pauses again before releasing. Overloads
 * without a timeout argument pass AppSettings.CommandDelay as the timeout. Failures and lock
 * timeouts are not thrown: send methods simply return, byte methods return null and string methods
 * return an empty string.
 */
using System.Collections.Generic;
using System.Threading;
using ELLATRO.RS485BusUtility.Common;

namespace ELLATRO.RS485BusUtility.AppMain
{
    public class CommunicationHelper
    {
        #region 公用锁

        /// <summary>
        /// The single lock shared by every method here; it is public, so other code locking it also
        /// blocks these calls. Monitor is re-entrant, so a thread already holding it can call these
        /// methods without waiting.
        /// </summary>
        public static object StateObject = new object();

        #endregion 公用锁

        #region 发送命令

        /// <summary>
        /// 发送SCL命令
        /// </summary>
        /// <param name="str"></param>
        public static void SendSCLCommand(string str)
        {
            // Waits at most AppConst.ThreadWaitTimeOut for the lock; if another caller still holds
            // it, the command is dropped without any signal to the caller.
            if (!Monitor.TryEnter(StateObject, AppConst.ThreadWaitTimeOut))
            {
                return;
            }
            try
            {
                // Clearing leftover input first keeps bytes from an earlier exchange from being
                // read as this command's reply.
                AppSettings.CurrentCommunication.DiscardInBuffer();
                // Sleep(1) yields the thread for about a millisecond between clearing the buffer
                // and sending.
                Thread.Sleep(1);
                AppSettings.CurrentCommunication.SendSCLCommand(str);
            }
            catch { }
            finally
            {
                // Runs on success and failure alike; Exit is reached only after TryEnter
                // succeeded, because the early return sits before the try.
                Thread.Sleep(1);
                Monitor.Exit(StateObject);
            }
        }

        /// <summary>
        /// 发送命令
        /// </summary>
        /// <param name="str"></param>
        public static void SendCommand(string str)
        {
            if (!Monitor.TryEnter(StateObject, AppConst.ThreadWaitTimeOut))
            {
                return;
            }
            try
            {
                AppSettings.CurrentCommunication.DiscardInBuffer();
                Thread.Sleep(1);
                AppSettings.CurrentCommunication.SendCommand(str);
            }
            catch { }
            finally
            {
                Thread.Sleep(1);
                Monitor.Exit(StateObject);
            }
        }

        #endregion 发送命令

        #region 执行命令,获取响应

        /// <summary>
        /// 执行命令——byte类型
        /// </summary>
        /// <param name="buf"></param>
        /// <returns></returns>
        public static List<byte> ExecuteCommand(byte[] buf, int requestLength)
        {
            // Uses AppSettings.CommandDelay as the reply timeout, as do the other overloads that
            // take no timeout.
            return ExecuteCommand(buf, requestLength, AppSettings.CommandDelay);
        }

        /// <summary>
        /// 执行命令——byte类型
        /// </summary>
        /// <param name="buf"></param>
        /// <returns></returns>
        public static List<byte> ExecuteCommand(byte[] buf, int requestLength, int timeOut)
        {
            if (!Monitor.TryEnter(StateObject, AppConst.ThreadWaitTimeOut))
            {
                // Null here means the lock was busy; the catch below also returns null, so callers
                // cannot tell a busy link from a failed exchange.
                return null;
            }
            try
            {
                AppSettings.CurrentCommunication.DiscardInBuffer();
                Thread.Sleep(1);
                // The return value is chosen inside try, but the finally block still sleeps and
                // releases the lock before it reaches the caller.
                return AppSettings.CurrentCommunication.ExecuteCommand(buf, requestLength, timeOut);
            }
            catch
            {
                return null;
            }
            finally
            {
                Thread.Sleep(1);
                Monitor.Exit(StateObject);
            }
        }

        /// <summary>
        /// 执行SCL命令
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static List<byte> ExecuteSCLCommand(string str)
        {
            return ExecuteSCLCommand(str, AppSettings.CommandDelay);
        }

        /// <summary>
        /// 执行SCL命令
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static List<byte> ExecuteSCLCommand(string str, int timeOut)
        {
            if (!Monitor.TryEnter(StateObject, AppConst.ThreadWaitTimeOut))
            {
                return null;
            }
            try
            {
                AppSettings.CurrentCommunication.DiscardInBuffer();
                Thread.Sleep(1);
                return AppSettings.CurrentCommunication.ExecuteSCLCommand(str, timeOut);
            }
            catch
            {
                return null;
            }
            finally
            {
                Thread.Sleep(1);
                Monitor.Exit(StateObject);
            }
        }

        /// <summary>
        /// 执行SCL命令并且等待响应带数据,返回所有其余数据
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ExecuteSCLCommandWithData(string str, string prefix)
        {
            return ExecuteSCLCommandWithData(str, prefix, AppSettings.CommandDelay);
        }

        /// <summary>
        /// 执行SCL命令并且等待响应带数据,返回所有其余数据
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ExecuteSCLCommandWithData(string str, string prefix, int timeOut)
        {
            if (!Monitor.TryEnter(StateObject, AppConst.ThreadWaitTimeOut))
            {
                // String variants report a busy lock or an exception as an empty string rather
                // than null.
                return string.Empty;
            }
            try
            {
                AppSettings.CurrentCommunication.DiscardInBuffer();
                Thread.Sleep(1);
                return AppSettings.CurrentCommunication.ExecuteSCLCommandWithData(str, prefix, timeOut);
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                Thread.Sleep(1);
                Monitor.Exit(StateObject);
            }
        }

        /// <summary>
        /// 执行SCL命令并且等待响应
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ExecuteSCLCommandWithResponse(string str)
        {
            return ExecuteSCLCommandWithResponse(str, AppSettings.CommandDelay);
        }

        /// <summary>
        /// 执行SCL命令并且等待响应
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ExecuteSCLCommandWithResponse(string str, int timeOut)
        {
            // Throwaway locals let callers skip the checksum outputs; whatever the link writes
            // into them is discarded.
            string commandWithCheckSum = string.Empty;
            string responseWithCheckSum = string.Empty;
            return ExecuteSCLCommandWithResponse(str, timeOut, ref commandWithCheckSum, ref responseWithCheckSum);
        }

        /// <summary>
        /// 执行SCL命令并且等待响应
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ExecuteSCLCommandWithResponse(string str, int timeOut, ref string commandWithCheckSum, ref string responseWithCheckSum)
        {
            if (!Monitor.TryEnter(StateObject, AppConst.ThreadWaitTimeOut))
            {
                return string.Empty;
            }
            try
            {
                AppSettings.CurrentCommunication.DiscardInBuffer();
                Thread.Sleep(1);
                // The ref strings are passed straight through to the link, so the caller sees
                // whatever it assigns to them; when the lock is busy they are left untouched.
                return AppSettings.CurrentCommunication.ExecuteSCLCommandWithResponse(str, timeOut, ref commandWithCheckSum, ref responseWithCheckSum);
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                Thread.Sleep(1);
                Monitor.Exit(StateObject);
            }
        }

        #endregion 执行命令,获取响应
    }
}
