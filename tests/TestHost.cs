using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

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

        public static void Publish(string topic, string json)
        {
            Run("mosquitto_pub", "-h localhost -t " + topic + " -m '" + json + "'");
        }

        /// <summary>
        /// Starts a capacity server stand-in on the port with the given data rows.
        /// </summary>
        public static Process StartCapacityServer(int port, params string[] rows)
        {
            string data = Path.Combine(TempDir(), "capdata.csv");
            File.WriteAllLines(data, rows);
            var server = Start("python3", "stubs/capserver.py " + data + " " + port);
            Assert.True(WaitFor(() =>
            {
                try { new System.Net.Sockets.TcpClient("localhost", port).Close(); return true; }
                catch (System.Net.Sockets.SocketException) { return false; }
            }));
            return server;
        }

        static readonly BlockingCollection<Action> uiWork = new BlockingCollection<Action>();
        static readonly Thread uiThread = StartUiThread();

        /// <summary>
        /// Mono's WinForms marshals every worker report to the thread that made its first
        /// control, so all form tests share one STA thread with the context Application.Run would
        /// give the program's UI thread; Pump lets the forms' workers report back to it.
        /// </summary>
        static Thread StartUiThread()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action work in uiWork.GetConsumingEnumerable()) work();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return thread;
        }

        public static void RunSta(Action body)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                uiWork.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { failure = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (failure != null) throw new Exception("UI thread failed", failure);
        }

        public static bool Pump(Func<bool> condition, int milliseconds = 10000)
        {
            return WaitFor(() =>
            {
                Application.DoEvents();
                return condition();
            }, milliseconds);
        }

        [DllImport("libc")]
        static extern int readlink(string path, byte[] buffer, int size);

        /// <summary>
        /// How many descriptors of this process have the file open.
        /// </summary>
        public static int OpenHandles(string file)
        {
            var buffer = new byte[4096];
            string target = Path.GetFullPath(file);
            return Directory.GetFiles("/proc/self/fd").Count(fd =>
            {
                int n = readlink(fd, buffer, buffer.Length);
                return n > 0 && Encoding.UTF8.GetString(buffer, 0, n) == target;
            });
        }

        /// <summary>
        /// How many TCP connections to the port the server has closed while this side still holds
        /// them open (CLOSE_WAIT in /proc/net/tcp).
        /// </summary>
        public static int HeldAfterServerClosed(int port)
        {
            return File.ReadAllLines("/proc/net/tcp").Skip(1)
                .Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                .Count(f => f[2].EndsWith(":" + port.ToString("X4")) && f[3] == "08");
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
