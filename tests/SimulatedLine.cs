using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// Starts the simulated drives on a virtual line with stubs/simbus.sh and stops them on dispose.
    /// </summary>
    public sealed class SimulatedLine : IDisposable
    {
        /// <summary>Drive 1: fixed I/O (model 102 A); X: DX (model 110); I: flex I/O (model 105).</summary>
        public static readonly string[] Drives = { "1,1051102A,fixed,05,3,0", "X,10621100,dx,5,9,00010004", "I,10731050,flex,02,08,0,0F" };

        public SimulatedLine(string port, params string[] simulatorArguments)
        {
            Port = port;
            Run("start", new[] { port }.Concat(simulatorArguments.Length > 0 ? simulatorArguments : Drives).ToArray());
        }

        public string Port { get; private set; }

        /// <summary>The simulator's log: a line per request, its time in ms first.</summary>
        public string LogPath
        {
            get { return "/tmp/simbus" + Port.Replace('/', '_') + ".log"; }
        }

        /// <summary>The requests logged so far, as (time in ms, request).</summary>
        public Tuple<long, string>[] Requests()
        {
            using (FileStream file = new FileStream(LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(file))
            {
                return reader.ReadToEnd().Split('\n').Select(l => l.Split(new[] { ' ' }, 2)).Where(p => p.Length == 2 && p[0].All(char.IsDigit))
                    .Select(p => Tuple.Create(long.Parse(p[0]), p[1])).ToArray();
            }
        }

        public void Dispose()
        {
            Run("stop", Port);
        }

        private static void Run(string action, params string[] arguments)
        {
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(directory, "ELLATRO.RS485BusUtility.sln")))
            {
                directory = Path.GetDirectoryName(directory.TrimEnd('/'));
            }
            ProcessStartInfo start = new ProcessStartInfo("bash", string.Join(" ", new[] { Path.Combine(directory, "stubs", "simbus.sh"), action }.Concat(arguments)));
            start.UseShellExecute = false;
            // The simulator must not load the shim meant for the test host.
            start.EnvironmentVariables.Remove("LD_PRELOAD");
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException("simbus.sh " + action + " failed");
                }
            }
        }
    }
}
