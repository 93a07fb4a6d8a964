using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ArduinoSerial.Tests
{
    /// <summary>
    /// Starts the stand-ins from stubs/ for a test: the IoT service on a local port and the
    /// Arduino on a pseudo-terminal; disposing stops them.
    /// </summary>
    sealed class StandIns : IDisposable
    {
        readonly Process service;
        readonly Process device;

        public StandIns(int servicePort, string serialPort = null)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            service = Process.Start(new ProcessStartInfo("mono", Path.Combine(dir, "IoTService.exe") + " " + servicePort) { UseShellExecute = false });
            if (serialPort != null)
            {
                File.Delete(serialPort);
                device = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,wait-slave,link=" + serialPort + " EXEC:" + Path.Combine(dir, "arduino.sh")) { UseShellExecute = false });
            }
            WaitFor(() => Connects(servicePort) && (serialPort == null || File.Exists(serialPort)));
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Polls the condition until it holds; fails after 20 seconds.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.Elapsed > TimeSpan.FromSeconds(20))
                    throw new TimeoutException("condition not met");
                Thread.Sleep(100);
            }
        }

        static bool Connects(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            foreach (Process process in new[] { service, device })
                if (process != null && !process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit();
                }
        }
    }
}
