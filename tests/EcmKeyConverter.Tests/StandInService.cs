/*
 * Climbs from the test binaries' folder to the first one holding stubs, builds the service
 * project, then starts its built dll on the host and port of the client's default Url. The
 * constructor returns once a TCP connection succeeds, retrying every 100 ms; Dispose kills the
 * process and waits for it to end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using EcmKeyConverter.ECMDriverService;

namespace EcmKeyConverter.Tests
{
    // Builds and starts the stand-in service of stubs/ at the address of the client's setting, once for all tests.
    public sealed class StandInService : IDisposable
    {
        private readonly Process service;

        public StandInService()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            var project = Path.Combine(root, "stubs", "ECMDriverService");
            Run("build \"" + project + "\"").WaitForExit();
            var address = new Uri(new drivers().Url);
            service = Run("\"" + Path.Combine(project, "bin", "Debug", "net10.0", "ECMDriverService.dll") + "\" --urls " + address.GetLeftPart(UriPartial.Authority));
            for (var tries = 0; ; tries++)
            {
                try { using (new TcpClient(address.Host, address.Port)) return; }
                catch (SocketException) when (tries < 300 && !service.HasExited) { Thread.Sleep(100); }
            }
        }

        private static Process Run(string arguments)
        {
            var process = Process.Start(new ProcessStartInfo("dotnet", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading the redirected output keeps the child from blocking on a full pipe.
            process.BeginOutputReadLine();
            return process;
        }

        public void Dispose()
        {
            service.Kill();
            service.WaitForExit();
        }
    }
}
