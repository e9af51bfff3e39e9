using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace DR735_win.Tests
{
    // A DR-735 stand-in (stubs/dr735) of its own for a test, on its own port; DR735_RADIO names it
    internal sealed class Radio : IDisposable
    {
        private static int count;
        private readonly Process process;
        public readonly string Port;

        public Radio(string model = "DR735J")
        {
            string program = Environment.GetEnvironmentVariable("DR735_RADIO");
            Assert.True(program != null, "run the tests through stubs/dr735/run, which sets DR735_RADIO");
            Port = "/dev/ttyUSB7" + (40 + Interlocked.Increment(ref count));
            process = Process.Start(new ProcessStartInfo(program, Port + " " + model) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
                Thread.Sleep(50);
        }

        // One command to the radio through the program's own serial line
        public string Send(string command)
        {
            var sio = new Sio { COMM = Port };
            try { return sio.SioSendData(command, 500); }
            finally { sio.SioClose(); }
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                Process.Start("kill", process.Id.ToString()).WaitForExit(5000);
                process.WaitForExit(5000);
            }
        }
    }
}
