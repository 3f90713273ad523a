/*
 * Describes how file-based applications are installed and configured per practice. The generic
 * class builds per-practice file names from the package name and a four-digit practice number, and
 * builds a default installation record. It also holds three delegates: one lists the practices in
 * a global parameter set, one picks a single practice's entry, and one merges that entry into the
 * parameters to write. The non-generic class supplies the configured instances for CydetecHis,
 * CydetecHisBeta and CydetecFin. Their delegates share the GetPraktijkInfo helpers, so listing
 * practices and looking one up give each practice the same name and number.
 */
using System.Collections.Generic;

using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;
using Cydetec.PackageManagement;
using Cydetec.PackageManagement.Deploy;
using Cydetec.PackageManagement.VersionCheck;
using Cydetec.His.Data;

namespace Cydetec.PackageManagement.Installer
{
    /// <summary>
    /// T is the startup-parameters type of the application; the class constraint lets the merge
    /// delegate receive null for current.
    /// </summary>
    public class FileApplicationInstallInfo<T> : ManagedApplicationInstallInfo where T : class
    {
        /// <summary>
        /// In the shown instances the arguments are (global, current, targetDirectory). When
        /// current is null, nothing is installed yet, so machine-local settings come from global or
        /// from paths under targetDirectory.
        /// </summary>
        public Fun<T, T, System.IO.DirectoryInfo, T> GetWishedStartupParameters;
        /// <summary>
        /// Returns the entry of the global list whose derived practice number equals the given
        /// practice's number. The shown instances take the first match.
        /// </summary>
        public Fun<StartupParametersList, PraktijkInfo, T> GetGlobalStartupParameters;
        /// <summary>
        /// Yields one PraktijkInfo per entry in the global list, in list order, using the same
        /// derivation as the lookup delegate so the numbers match.
        /// </summary>
        public Fun<StartupParametersList, IEnumerable<PraktijkInfo>> GetPraktijkInfos;

        public List<PraktijkInfo> PraktijkInfos { get; set; }
        
        public string LaunchFilePattern
        {
            get
            {
                // Must stay in step with GetLaunchFileName; the number group only matches exactly
                // four digits, so a practice number above 9999 yields files this pattern never
                // finds.
                return "Launch" + this.PackageInfo.Name + "(?<PraktijkNummer>[0-9]{4})\\.xml";
            }
        }

        /// <summary>
        /// D4 pads to at least four digits and does not truncate. For example, package "CydetecHis"
        /// with Nummer 7 gives "LaunchCydetecHis0007.xml".
        /// </summary>
        public string GetLaunchFileName(PraktijkInfo praktijkInfo)
        {
            return "Launch" + this.PackageInfo.Name + praktijkInfo.Nummer.ToString("D4") + ".xml";
        }

        public string StartupParametersFilePattern
        {
            get
            {
                // Must stay in step with GetStartupParametersFileName, e.g. package "CydetecHis"
                // and practice 0123 give "CydetecHis0123.config.xml".
                return this.PackageInfo.Name + "(?<PraktijkNummer>[0-9]{4})\\.config\\.xml";
            }
        }

        public string GetStartupParametersFileName(PraktijkInfo praktijkInfo)
        {
            return this.PackageInfo.Name + praktijkInfo.Nummer.ToString("D4") + ".config.xml";
        }

        /// <summary>
        /// The practice name is passed with an empty replacement for invalid file name characters.
        /// Package "CydetecHis" and practice "Noord" give "CydetecHis Noord.lnk".
        /// </summary>
        public string GetShortcutFileName(PraktijkInfo praktijkInfo)
        {
            return this.PackageInfo.Name + " " + Util.ReplaceInvalidFilenameCharacter(praktijkInfo.Name, "") + ".lnk";
        }

        /// <summary>
        /// Same name as GetShortcutFileName with " (nood)" added before the extension, so both
        /// shortcuts for one practice can exist side by side.
        /// </summary>
        public string GetNoodShortcutFileName(PraktijkInfo praktijkInfo)
        {
            return this.PackageInfo.Name + " " + Util.ReplaceInvalidFilenameCharacter(praktijkInfo.Name, "") + " (nood).lnk";
        }

        /// <summary>
        /// Package info, subdirectories and files go to the base class; the rest is stored here
        /// unchanged.
        /// </summary>
        public FileApplicationInstallInfo(PackageInfo packageInfo, IEnumerable<string> subDirectories, Dictionary<string, FileInstallInfo> files, string executableFileName, string targetSubDirectory, Fun<T, T, System.IO.DirectoryInfo, T> getWishedStartupParameters, Fun<StartupParametersList, PraktijkInfo, T> getGlobalStartupParameters, Fun<StartupParametersList, IEnumerable<PraktijkInfo>> getPraktijkInfos)
            : base(packageInfo, subDirectories, files)
        {
            ExecutableFileName = executableFileName;
            TargetSubDirectory = targetSubDirectory;
            GetWishedStartupParameters = getWishedStartupParameters;
            GetGlobalStartupParameters = getGlobalStartupParameters;
            GetPraktijkInfos = getPraktijkInfos;
        }

        public string ExecutableFileName { get; private set; }
        public string TargetSubDirectory { get; private set; }

        /// <summary>
        /// Builds a fresh record marked installed and upgradable. The target base directory always
        /// ends in a backslash. With targetDirectory "D:\Target", a null TargetSubDirectory gives
        /// "D:\Target\" and "bin" gives "D:\Target\bin\". The version checker is always located
        /// under targetDirectory\bin, whatever TargetSubDirectory is.
        /// </summary>
        public override InstallationInfo GetDefaultInstallationInfo(System.IO.DirectoryInfo targetDirectory, StartupParametersList global)
        {
            return new InstallationInfo()
            {
                Installed = true,
                Upgradable = true,
                DeployInfo = new DeployInfo()
                {
                    BaseDirectoryPath = new SerializableDictionary<string, string>()
                    {
                        { BaseDirectoryType.Target, targetDirectory.FullName + @"\" + (!string.IsNullOrEmpty(TargetSubDirectory) ? TargetSubDirectory + @"\" : "") }
                    }
                },
                VersionCheckerInfo = new VersionCheckerInfo()
                {
                    AssemblyFilePath = targetDirectory.FullName + @"\bin\" + "Cydetec.PackageManagement.dll",
                    TypeName = "VersionFileChecker",
                    Arguments = new string[]
                    {
                        targetDirectory.FullName + @"\bin\"
                    }
                }
            };
        }
    }

    /// <summary>
    /// Holds the configured install info for each known file-based application as static fields,
    /// plus the practice helpers their delegates use.
    /// </summary>
    public class FileApplicationInstallInfo
    {
        /// <summary>
        /// TargetSubDirectory is null, so files land directly in the target directory. Shared
        /// settings such as database, FTP, SMTP, telephony and practice data are always taken from
        /// global. Log, debug, publisher use and mail-on-failure settings are kept from current
        /// when it exists. On a first install the log paths default to
        /// targetDirectory\log\CydetecHis.log and CydetecHisDebug.log, and LogFileEncoding is null.
        /// </summary>
        public static FileApplicationInstallInfo<StartupParameters> CydetecHisInstallInfo = new FileApplicationInstallInfo<StartupParameters>(
            new PackageInfo("CydetecHis"), new string[] { "bin", "log", "layout" },
            new Dictionary<string, FileInstallInfo>(),
            "His2006.exe",
            null,
            (global, current, targetDirectory) =>
                new StartupParameters()
            {
                HasAorta = global.HasAorta,
                AortaHostname = global.AortaHostname,
                AortaPort = global.AortaPort,

                MailFrom = global.MailFrom,
                MailTo = global.MailTo,

                EitjesMailTo = global.EitjesMailTo,

                DBRefreshInterval = global.DBRefreshInterval,

                DBConnectionInfos = global.DBConnectionInfos,

                FtpHostname = global.FtpHostname,
                FtpPassword = global.FtpPassword,
                FtpPort = global.FtpPort,
                FtpUsername = global.FtpUsername,

                HasLogWriter = current != null ? current.HasLogWriter : global.HasLogWriter,
                LogFilePath = current != null ? current.LogFilePath : targetDirectory.FullName + @"\log\" + "CydetecHis.log",
                LogFileEncoding = current != null ? current.LogFileEncoding : null,

                HasLogFileArchiver = current != null ? current.HasLogFileArchiver : global.HasLogFileArchiver,

                HasLogFileCutter = current != null ? current.HasLogFileCutter : global.HasLogFileCutter,

                InDebugMode = current != null ? current.InDebugMode : global.InDebugMode,
                DebugLogFilePath = current != null ? current.DebugLogFilePath : targetDirectory.FullName + @"\log\" + "CydetecHisDebug.log",

                MaxBytesScannedFile = global.MaxBytesScannedFile,

                Praktijknaam = global.Praktijknaam,
                Praktijknummer = global.Praktijknummer,

                SendMailOnFailure = current != null ? current.SendMailOnFailure : global.SendMailOnFailure,

                SmtpHostname = global.SmtpHostname,
                SmtpPort = global.SmtpPort,

                TelephonyHostname = global.TelephonyHostname,
                TelephonyPort = global.TelephonyPort,

                UsesPublisher = current != null ? current.UsesPublisher : global.UsesPublisher,
                PublisherConnectionString = global.PublisherConnectionString,

                CydetecZMQCommanderConnection = global.CydetecZMQCommanderConnection
            },
            (global, praktijkInfo) => LinqEmulation.First(LinqEmulation.Where(global.CydetecHis, thsp => GetPraktijkInfo(thsp, global.Common).Nummer == praktijkInfo.Nummer)),
            global => LinqEmulation.Select(global.CydetecHis, thsp => GetPraktijkInfo(thsp, global.Common)));

        /// <summary>
        /// Same derivation as CydetecHis except that the ZMQ commander connection is not copied, so
        /// it keeps the default of a new StartupParameters; the log file names are also the same.
        /// </summary>
        public static FileApplicationInstallInfo<StartupParameters> CydetecHisBetaInstallInfo = new FileApplicationInstallInfo<StartupParameters>(
            new PackageInfo("CydetecHisBeta"), new string[] { "bin", "log", "layout" },
            new Dictionary<string, FileInstallInfo>(),
            "His2006.exe",
            null,
            (global, current, targetDirectory) =>
                new StartupParameters()
                {
                    HasAorta = global.HasAorta,
                    AortaHostname = global.AortaHostname,
                    AortaPort = global.AortaPort,

                    MailFrom = global.MailFrom,
                    MailTo = global.MailTo,

                    EitjesMailTo = global.EitjesMailTo,

                    DBRefreshInterval = global.DBRefreshInterval,

                    DBConnectionInfos = global.DBConnectionInfos,

                    FtpHostname = global.FtpHostname,
                    FtpPassword = global.FtpPassword,
                    FtpPort = global.FtpPort,
                    FtpUsername = global.FtpUsername,

                    HasLogWriter = current != null ? current.HasLogWriter : global.HasLogWriter,
                    LogFilePath = current != null ? current.LogFilePath : targetDirectory.FullName + @"\log\" + "CydetecHis.log",
                    LogFileEncoding = current != null ? current.LogFileEncoding : null,

                    HasLogFileArchiver = current != null ? current.HasLogFileArchiver : global.HasLogFileArchiver,

                    HasLogFileCutter = current != null ? current.HasLogFileCutter : global.HasLogFileCutter,

                    InDebugMode = current != null ? current.InDebugMode : global.InDebugMode,
                    DebugLogFilePath = current != null ? current.DebugLogFilePath : targetDirectory.FullName + @"\log\" + "CydetecHisDebug.log",

                    MaxBytesScannedFile = global.MaxBytesScannedFile,

                    Praktijknaam = global.Praktijknaam,
                    Praktijknummer = global.Praktijknummer,

                    SendMailOnFailure = current != null ? current.SendMailOnFailure : global.SendMailOnFailure,

                    SmtpHostname = global.SmtpHostname,
                    SmtpPort = global.SmtpPort,

                    TelephonyHostname = global.TelephonyHostname,
                    TelephonyPort = global.TelephonyPort,

                    UsesPublisher = current != null ? current.UsesPublisher : global.UsesPublisher,
                    PublisherConnectionString = global.PublisherConnectionString,
                },
            (global, praktijkInfo) => LinqEmulation.First(LinqEmulation.Where(global.CydetecHis, thsp => GetPraktijkInfo(thsp, global.Common).Nummer == praktijkInfo.Nummer)),
            global => LinqEmulation.Select(global.CydetecHis, thsp => GetPraktijkInfo(thsp, global.Common)));

        /// <summary>
        /// TargetSubDirectory "bin" puts the deployment base at targetDirectory\bin\. Only Debug
        /// and ShowBackGround are kept from current; every other value is copied from global.
        /// Practices are listed and looked up in global.CydetecFin instead of global.CydetecHis.
        /// </summary>
        public static FileApplicationInstallInfo<FIN.Data.StartupParameters> CydetecFinInstallInfo = new FileApplicationInstallInfo<FIN.Data.StartupParameters>(
            new PackageInfo("CydetecFin"), new string[] { "bin" },
            new Dictionary<string, FileInstallInfo>(),
            "CydetecFin.exe",
            @"bin",
            (global, current, targetDirectory) =>
                new FIN.Data.StartupParameters()
                {
                    BugReceiverEmail = global.BugReceiverEmail,

                    DBConnectionInfos = global.DBConnectionInfos,

                    Debug = current != null ? current.Debug : global.Debug,

                    Praktijknaam = global.Praktijknaam,
                    Praktijknummer = global.Praktijknummer,

                    ShowBackGround = current != null ? current.ShowBackGround : global.ShowBackGround,

                    SmtpHostname = global.SmtpHostname,
                    SmtpPort = global.SmtpPort,

                    CydetecHisSuPassEncrypted = global.CydetecHisSuPassEncrypted
                },
            (global, praktijkInfo) => LinqEmulation.First(LinqEmulation.Where(global.CydetecFin, tfsp => GetPraktijkInfo(tfsp, global.Common).Nummer == praktijkInfo.Nummer)),
            global => LinqEmulation.Select(global.CydetecFin, tfsp => GetPraktijkInfo(tfsp, global.Common)));

        /// <summary>
        /// Each field falls back to the common value only when the application's own value is null.
        /// For example, Praktijknummer null with a common number of 12 gives Nummer 12, and a
        /// Praktijknaam of "Zuid" wins over the common name.
        /// </summary>
        public static PraktijkInfo GetPraktijkInfo(StartupParameters thsp, Cydetec.Data.Shared.CommonStartupParameters common)
        {
            return new PraktijkInfo()
            { 
                Name = thsp.Praktijknaam ?? common.PraktijkNaam,
                Nummer = thsp.Praktijknummer ?? common.PraktijkNummer.Value
            };
        }

        /// <summary>
        /// Same fallback rule as the StartupParameters overload, applied to the Fin parameter type,
        /// so CydetecFin practices are numbered the same way as CydetecHis ones.
        /// </summary>
        public static PraktijkInfo GetPraktijkInfo(FIN.Data.StartupParameters tfsp, Cydetec.Data.Shared.CommonStartupParameters common)
        {
            return new PraktijkInfo()
            {
                Name = tfsp.Praktijknaam ?? common.PraktijkNaam,
                Nummer = tfsp.Praktijknummer ?? common.PraktijkNummer.Value
            };
        }
    }
}
