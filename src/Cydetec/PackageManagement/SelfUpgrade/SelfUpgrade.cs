/*
 * Periodically asks a plugin whether the named package has an upgrade, and then performs the
 * upgrade by running TpmClient with "upgrade <package>" and restarting the current program. Init
 * stores the settings and starts a timer. CheckForUpgrades starts Run on a background thread,
 * gated by CanCheckForUpgrades so checks do not overlap. When an upgrade is found the gate stays
 * closed and MarkedAsUpgradable fires, which includes App.PrepareForUpgrade. Upgrade relies on
 * UpgradePackageName from that check.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.IO;
using System.Text;
using System.Timers;
using System.Threading;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.SelfUpgrade
{
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public static class SelfUpgrade
    {
        private const string pluginDllFileName = "Cydetec.PackageManagement.dll";
        private const string typeNameClientStartupParameters = @"Cydetec.PackageManagement.Client+StartupParameters";
        private const string typeNameClient = @"Cydetec.PackageManagement.Client";

        private static string PackageName;
        private static string TpmClientBinPath;
        private static bool HasLogWriter;
        private static string LogFilePath;
        private static System.Timers.Timer Timer;
        private static ISelfUpgradable App;
        /// <summary>
        /// Result of the last check; null means no upgrade, or that the check failed.
        /// </summary>
        private static string UpgradePackageName = null;
        private static int? UpgradePackageVersion = null;
        /// <summary>
        /// False before Init, while a check runs, and for good once an upgrade has been found.
        /// </summary>
        private static bool CanCheckForUpgrades = false;

        /// <summary>
        /// Each call adds App.PrepareForUpgrade to MarkedAsUpgradable again and starts another
        /// timer. Period is the timer interval in milliseconds, so 3,600,000 checks hourly.
        /// </summary>
        public static void Init(ISelfUpgradable app, ISelfUpgradableStartupParameters parms)
        {
            App = app;
            MarkedAsUpgradable += App.PrepareForUpgrade;
            PackageName = parms.PackageName;
            TpmClientBinPath = parms.TpmClientBinPath;
            HasLogWriter = parms.HasLogWriter;
            LogFilePath = parms.LogFilePath;
            CanCheckForUpgrades = true;
            if (parms.UpgradeOnStartup)
            {
                // Runs on its own thread, so Init does not wait for the startup check.
                CheckForUpgrades();
            }
            Timer = new System.Timers.Timer(parms.Period);
            Timer.Elapsed += Timer_Elapsed;
            Timer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread; while a check is running, or after an upgrade was found,
        /// the call does nothing.
        /// </summary>
        private static void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            CheckForUpgrades();
        }

        public static void CheckForUpgrades()
        {
            if (CanCheckForUpgrades)
            {
                CanCheckForUpgrades = false;
                Thread thread = new Thread(Run);
                thread.IsBackground = true;
                thread.Name = @"Cydetec.PackageManagement.SelfUpgrade CheckForUpgrades Run";
                thread.Start();
            }
        }

        /// <summary>
        /// All events here are raised on the background thread, not the caller's.
        /// </summary>
        private static void Run()
        {
            if (CheckingUpgradable != null)
            {
                CheckingUpgradable(App, new EventArgs());
            }
            UpgradePackageName = null;
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = TpmClientBinPath
            };
            // Loading the plugin into its own AppDomain, based at TpmClientBinPath, lets
            // AppDomain.Unload drop it again after each check.
            AppDomain newDomain = AppDomain.CreateDomain(GetRunningProcessName(), AppDomain.CurrentDomain.Evidence, setup);
            try
            {
                // TpmClientBinPath is joined by plain concatenation, so it must end with a
                // directory separator. The plugin's Client type is looked up ignoring case, built
                // with the path of TpmClient.xml as its argument, and used through IUpgradeChecker
                // across the domain boundary.
                using (IUpgradeChecker checkUpgradable = (IUpgradeChecker)newDomain.CreateInstanceAndUnwrap(AssemblyName.GetAssemblyName(TpmClientBinPath + pluginDllFileName).FullName, typeNameClient, true, 0, null, new object[] { TpmClientBinPath + @"TpmClient.xml" }, null, null, null))
                {
                    checkUpgradable.CheckUpgradable(PackageName, out UpgradePackageName, out UpgradePackageVersion);
                }
            }
            catch (TargetInvocationException tie)
            {
                // Unwrapped so App sees the exception thrown inside the plugin. Any failure leaves
                // UpgradePackageName null, and the check counts as "not upgradable".
                App.HandleException(tie.InnerException);
            }
            catch (Exception e)
            {
                App.HandleException(e);
            }
            AppDomain.Unload(newDomain);
            if (UpgradePackageName != null)
            {
                if (MarkedAsUpgradable != null)
                {
                    MarkedAsUpgradable(App, new UpgradeEventArgs(UpgradePackageName, UpgradePackageVersion));
                }
            }
            else
            {
                // Only this branch reopens the gate for later checks.
                CanCheckForUpgrades = true;
                if (MarkedAsNotUpgradable != null)
                {
                    MarkedAsNotUpgradable(App, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Only starts the external process and returns; it does not end the current program.
        /// </summary>
        public static void Upgrade()
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // A .bat can't run here: TpmClient is started straight away (Mono runs the .exe).
                Process.Start(new ProcessStartInfo(TpmClientBinPath + "TpmClient.exe", "upgrade " + UpgradePackageName) { WorkingDirectory = TpmClientBinPath, UseShellExecute = false });
                return;
            }
            DateTime now = DateTime.Now;
            // The stamp changes each second, so each run gets its own batch file name in the temp
            // folder.
            string stamp = now.ToString("yyyy-MM-dd_HH.mm.ss");
            string scriptPath = Path.GetTempPath() + "selfUpgrade_" + stamp + ".bat";
            String script = @"";
            string append = @"";
            // Example: "A&B" becomes "A^&B", and "50%" becomes "50%%", so cmd reads the name
            // literally.
            string packageArgument = EscapeBatchText(UpgradePackageName);
            if (HasLogWriter)
            {
                // Appends the output of each echo line and of the TpmClient run to the log file.
                append = @" >> """ + LogFilePath + @"""";
            }
            script += @"SET path=%path%;%systemroot%\system32;%systemroot%\system32\wbem" + "\r\n";
            script += @"echo %date% %time% path=%path%" +append + "\r\n";
            script += @"echo %date% %time% Waiting ..." + append + @" " + "\r\n";
            // Five pings to localhost, about one second apart, give roughly a four-second delay.
            script += "ping 127.0.0.1 -n 5 -w 1000 > nul\r\n";
            script += @"cd /D """ + TpmClientBinPath + "\"\r\n";
            // Upgrading TpmClient itself is followed by about nine more seconds of waiting before
            // the restart; other packages restart at once.
            if (UpgradePackageName == @"TpmClient")
            {
                script += @"echo %date% %time% Starting TpmClient to upgrade " + packageArgument + " ..." + append + @" " + "\r\n";
                script += @"TpmClient.exe upgrade " + packageArgument + append + "\r\n";
                script += @"echo %date% %time% Waiting ..." + append + @" " + "\r\n";
                script += "ping 127.0.0.1 -n 10 -w 1000 > nul\r\n";
            }
            else
            {
                script += @"echo %date% %time% Starting TpmClient to upgrade " + packageArgument + " ..." + append + @" " + "\r\n";
                script += @"TpmClient.exe upgrade " + packageArgument + append + "\r\n";
                script += @"echo %date% %time% NOT Waiting ..." + append + @" " + "\r\n";
            }
            script += @"echo %date% %time% Restarting original program ..." + append + @" " + "\r\n";
            // The first "" is the window title argument of start. The original arguments, skipping
            // args[0], are appended in quotes.
            script += @"start """" /b """ + Assembly.GetEntryAssembly().Location + @"""";
            string[] args = Environment.GetCommandLineArgs();
            for (int i = 1; i < args.Length; i++)
            {
                script += @" """ + args[i] + @"""";
            }
            script += "\r\n";
            if (HasLogWriter)
            {
                string dir = new FileInfo(LogFilePath).Directory.FullName;
                script += @"echo %date% %time% Moving batch file to log dir ..." + append + @" " + "\r\n";
                // The script copies itself to the log directory and then deletes the temp copy;
                // without a log writer it is only deleted.
                script += @"xcopy /Y /R """ + scriptPath + @""" """ + dir + @"""" + "\r\n";
            }
            else
            {
                script += @"echo %date% %time% NOT moving batch file to log dir ..." + append + @" " + "\r\n";
            }
            script += @"del """ + scriptPath + "\"\r\n";
            using (StreamWriter writer = new StreamWriter(scriptPath))
            {
                writer.Write(script);
            }
            // Shell execution opens the .bat through its file association, in a hidden window.
            Process.Start(new ProcessStartInfo { FileName = scriptPath, UseShellExecute = true, WindowStyle = ProcessWindowStyle.Hidden });
        }

        /// <summary>
        /// Control characters such as a line break would end a batch line, so they are rejected
        /// rather than escaped. A null name comes back as null.
        /// </summary>
        private static string EscapeBatchText(string value)
        {
            if (value == null)
            {
                return null;
            }
            var sb = new StringBuilder();
            foreach (char c in value)
            {
                if (char.IsControl(c))
                {
                    throw new InvalidOperationException(@"Package name contains characters that cannot be written to a batch file.");
                }
                if (c == '%')
                {
                    sb.Append("%%");
                    continue;
                }
                if ("^&|<>()\"".IndexOf(c) >= 0)
                {
                    sb.Append('^');
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Names the plugin's AppDomain after the running program. It uses the entry assembly's
        /// file through NameWithoutExtension, or the current domain's friendly name when there is
        /// no entry assembly.
        /// </summary>
        public static string GetRunningProcessName()
        {
            if (Assembly.GetEntryAssembly() != null)
            {
                FileInfo fi = new FileInfo(Assembly.GetEntryAssembly().Location);
                return fi.NameWithoutExtension();
            }
            else
            {
                return AppDomain.CurrentDomain.FriendlyName;
            }
        }

        public static event CheckingUpgradableEventHandler CheckingUpgradable;
        public static event MarkedAsUpgradableEventHandler MarkedAsUpgradable;
        public static event MarkedAsNotUpgradableEventHandler MarkedAsNotUpgradable;
    }
}
