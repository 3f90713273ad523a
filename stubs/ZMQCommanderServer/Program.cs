// Stands in for the maker's ZMQ commander server and mutation publisher (not in the tree): starts a
// CommanderServer with the settings of ZMQCommanderServer.exe.config and the Key=Value arguments,
// and runs until Ctrl+C or the process is ended.
//   mono ZMQCommanderServer.exe [CommanderAddress=tcp://127.0.0.1:9016] [PublisherAddress=...] [FileFolder=...]
using System;
using System.Threading;
using NetMQ;

namespace ZMQCommanderServer
{
    public static class Program
    {
        public static int Main(string[] Args)
        {
            Settings tmpSettings = Settings.Load(Args);
            using (ManualResetEvent tmpStop = new ManualResetEvent(false))
            {
                Console.CancelKeyPress += (sender, e) =>
                {
                    e.Cancel = true;
                    tmpStop.Set();
                };
                using (CommanderServer tmpServer = new CommanderServer(tmpSettings))
                {
                    tmpServer.Start();
                    Console.WriteLine("ZMQ commander stand-in: requests on " + tmpServer.CommanderEndpoint + ", publications on " + tmpServer.PublisherEndpoint + ", files in " + System.IO.Path.GetFullPath(tmpSettings.FileFolder));
                    Console.Out.Flush();
                    tmpStop.WaitOne();
                }
            }
            NetMQConfig.Cleanup(false);
            return 0;
        }
    }
}
