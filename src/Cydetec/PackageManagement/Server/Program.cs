using System;
using System.Threading;
using Cydetec.Framework;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement;
using Cydetec.PackageManagement.Installer.Distribution;

namespace TpmServer
{
    /// <summary>
    /// TpmServer.exe &lt;CombiServer.xml&gt; [&lt;StartupParametersListServer.xml&gt;]: each file is the
    /// XML of the server's StartupParameters. The servers answer until the process is ended.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: TpmServer.exe <CombiServer.xml> [<StartupParametersListServer.xml>]");
                Environment.Exit(2);
            }
            // A server that stops (its port taken) ends TpmServer; Starting comes before its listener runs.
            var stopped = new ManualResetEvent(false);
            HttpServer.Starting += (sender, e) => e.Server.Stopped += (s, args2) =>
            {
                Console.Error.WriteLine("Server on port " + args2.Server.Port + " stopped: " + (args2.Exception == null ? "" : args2.Exception.Message));
                stopped.Set();
            };
            CombiServer.StartupParameters combiParms = Util.Deserialize<CombiServer.StartupParameters>(args[0]);
            CombiServer server = new CombiServer(combiParms);
            Console.WriteLine("Package server on port " + combiParms.HttpParms.Port);
            if (args.Length > 1)
            {
                StartupParametersListServer.StartupParameters splParms = Util.Deserialize<StartupParametersListServer.StartupParameters>(args[1]);
                StartupParametersListServer splServer = new StartupParametersListServer(splParms);
                Console.WriteLine("StartupParametersList server on port " + splParms.HttpParms.Port);
            }
            stopped.WaitOne();
            Environment.Exit(1);
        }
    }
}
