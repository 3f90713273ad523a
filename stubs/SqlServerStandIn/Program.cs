// Stands in for Microsoft SQL Server on this machine: listens on 127.0.0.1 at the port given as the
// first argument (or the appSetting "Port", default 1433) and keeps one SQLite file per catalog in
// the folder given as the second argument (or the appSetting "DataFolder", default ./data).
// Port 0 takes a free port; the line "Listening on 127.0.0.1:<port>" tells which.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"] ?? "1433";
            string folder = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["DataFolder"] ?? "data";
            folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(port));
            listener.Start();
            Console.WriteLine("Listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + ", data in " + folder);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                var session = new TdsSession(client, folder);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}
