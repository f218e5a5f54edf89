// Stand-in for the real SMS web service, which can't be had here: starts it on the address that App.config gives,
// with the reseller accounts that App.config sets up, until Enter or Ctrl+C.
using System;
using System.Configuration;
using System.Threading;

namespace JalbeZa.StandIn {
    static class Program {
        static void Main() {
            var settings = ConfigurationManager.AppSettings;
            var server = new Server(settings["Address"], settings["Resellers"]);
            server.Start();
            Console.WriteLine("Stand-in SMS web service on {0}; Enter or Ctrl+C stops it.", settings["Address"]);
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            new Thread(() => { if (Console.ReadLine() != null) stop.Set(); }) { IsBackground = true }.Start();
            stop.WaitOne();
            server.Stop();
        }
    }
}
