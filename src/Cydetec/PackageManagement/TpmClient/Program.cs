using System;
using System.IO;
using Cydetec.PackageManagement;

namespace TpmClient
{
    /// <summary>
    /// TpmClient.exe upgrade &lt;package&gt;: reads TpmClient.xml beside the exe, updates the package
    /// list, checks the installed versions and upgrades the package (SelfUpgrade.Upgrade runs this
    /// from the TpmClient bin folder).
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2 || args[0] != "upgrade")
            {
                Console.Error.WriteLine("Usage: TpmClient.exe upgrade <package>");
                return 2;
            }
            using (Client client = new Client(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TpmClient.xml")))
            {
                client.UpdatePackageList();
                client.CheckVersions();
                int? version = client.UpgradePackage(args[1]);
                Console.WriteLine(version == null ? args[1] + " is up to date" : args[1] + " upgraded to " + version);
            }
            return 0;
        }
    }
}
