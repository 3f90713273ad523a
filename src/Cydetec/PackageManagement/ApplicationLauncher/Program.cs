/*
 * Entry point that reads file paths from the command line, deserializes startup parameters and a
 * LaunchInfo from them, and runs the ApplicationLauncher form with both. The first argument is the
 * StartupParameters file and the last one read is the LaunchInfo file; with three or more
 * arguments the middle one supplies common parameters that are merged in. A missing file shows a
 * Dutch message and ends without starting the UI. Two private helpers build sample objects and
 * write them as XML through XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using Cydetec.Data.Shared;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.ApplicationLauncher
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Declared outside the try block so both values are still in scope when they are
            // handed to the form.
            ApplicationLauncher.StartupParameters startupParams = null;
            LaunchInfo launchInfo = null;

            try
            {
                int argIndex                 = 0;
                var launchInfoAndParamsFile = args[argIndex];

                if (!File.Exists(launchInfoAndParamsFile))
                {
                    MessageBox.Show(

                          $"Kan bestand met ApplicationLauncher.StartupParameters niet vinden op locatie '{launchInfoAndParamsFile}'. Pas de shortcut aan of zorg dat deze file bestaat en te lezen is door de huidige Windows user.");
                    return;
                }

                startupParams            = Util.Deserialize<ApplicationLauncher.StartupParameters>(launchInfoAndParamsFile);
                // With "a.xml c.xml l.xml", argIndex moves from 0 to 1 here and to 2 below. With
                // two arguments this branch is skipped and args[1] is read as the LaunchInfo file.
                // Arguments after the third are never read.
                if (args.Length > 2)
                {
                    var commonParamsFile    = args[++argIndex];
                    if (!File.Exists(commonParamsFile))
                    {
                        MessageBox.Show(

                              $"Kan bestand met CommonStartupParameters niet vinden op locatie '{commonParamsFile}'. Pas de shortcut aan of zorg dat deze file bestaat en te lezen is door de huidige Windows user.");
                        return;
                    }

                    var commonStartupParams = Util.Deserialize<CommonStartupParameters>(commonParamsFile);
                    // The merged object returned here replaces the parameters read from the first
                    // file.
                    startupParams = startupParams.MergeCommonStartupParameters(commonStartupParams);
                }

                // Pre-increment yields index 1 or 2, depending on whether the common-parameters
                // file was consumed.
                var launchInfoFile = args[++argIndex];
                if (!File.Exists(launchInfoFile))
                {
                    MessageBox.Show(

                          $"Kan bestand met LaunchInfo niet vinden op locatie '{launchInfoFile}'. Pas de shortcut aan of zorg dat deze file bestaat en te lezen is door de huidige Windows user.");
                    return;
                }

                launchInfo               = Util.Deserialize<LaunchInfo>(launchInfoFile);
            }
            catch (Exception e)
            {
                // This also catches the IndexOutOfRangeException raised when fewer than two
                // arguments are given, and shows the full exception text before exiting.
                MessageBox.Show("Failed: " + e);
                return;
            }

            // Both settings must be applied before any window is created, so they come after
            // parsing and before the form is constructed.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks in the message loop until the launcher form closes.
            Application.Run(new ApplicationLauncher(startupParams, launchInfo));
        }

        private static void CreateStartupParameters()
        {
            // Writes a sample parameter set to TpmAppLauncher.xml in the current working
            // directory, overwriting any existing file.
            var startupParams = new ApplicationLauncher.StartupParameters
                {
                    HasLogWriter = true,
                    LogFilePath = @"C:\Program Files\Cydetec\Cydetec.PackageManagement\Client\log\TpmClient.log",
                    HasLogFileCutter = true,
                    HasLogFileArchiver = true,
                    ClientParmsFilePath = @"C:\Program Files\Cydetec\Cydetec.PackageManagement\Client\bin\TpmClient.xml",
                    SendMailOnFailure = true,
                    MailTo = new List<string>() { "notify@vendor.example" },
                    MailFrom = "launcher@vendor.example",
                    SmtpServer = "?"
                };

            XmlSerializer serializer =
                new XmlSerializer(typeof(ApplicationLauncher.StartupParameters));
            using (StreamWriter writer = new StreamWriter(@"TpmAppLauncher.xml"))
            {
                serializer.Serialize(writer, startupParams);
            }
        }

        private static void CreateLaunchInfoCydetecHis()
        {
            // The arguments are wrapped in quotes so that a path containing spaces reaches the
            // launched program as a single argument.
            var launchInfo = new LaunchInfo
                {
                    ApplicationName = "CydetecHis",
                    LaunchFileName = @"C:\Program Files\Cydetec\CydetecHis\bin\His2006.exe",
                    LaunchArguments = @"""C:\Program Files\Cydetec\CydetecHis\dsn\2619.config"""
                };

            XmlSerializer serializer =
                new XmlSerializer(typeof(LaunchInfo));
            // The false flag overwrites an existing file rather than appending, and the encoding
            // is explicitly UTF-8.
            using (StreamWriter writer = new StreamWriter(@"LaunchCydetecHis.xml", false, Encoding.UTF8))
            {
                serializer.Serialize(writer, launchInfo);
            }
        }
    }
}
