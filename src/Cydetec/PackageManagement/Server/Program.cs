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
            HttpServer.Starting += (sender, e) => e.Server.Stopped += (s, stopped) =>
            {
                Console.Error.WriteLine("Server on port " + stopped.Server.Port + " stopped: " + (stopped.Exception == null ? "" : stopped.Exception.Message));
                Environment.Exit(1);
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
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
