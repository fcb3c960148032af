using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace BmsHostMonitorNew.Tests
{
    /// <summary>
    /// Starts the outside programs the tests talk to (the stand-ins in stubs/, socat,
    /// mosquitto_pub) and waits for conditions.
    /// </summary>
    static class TestHost
    {
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "capserver.py"))) dir = dir.Parent;
            return dir.FullName;
        }

        public static Process Start(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, WorkingDirectory = Root };
            return Process.Start(info);
        }

        public static void Run(string file, string arguments)
        {
            using (var p = Start(file, arguments)) p.WaitForExit();
        }

        public static void Stop(Process p)
        {
            try { p.Kill(); p.WaitForExit(); } catch (InvalidOperationException) { }
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bmstest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < milliseconds)
            {
                if (condition()) return true;
                Thread.Sleep(50);
            }
            return condition();
        }
    }
}
