/*
 * Checks, installs or repairs, and removes an application that lives under the Cydetec folder in
 * Program Files, handling its related applications before itself. IsOk and InstallOrRepair both
 * end in Fixed, called with false only to detect a problem and with true to repair it. FixedCommon
 * keeps the same convention for the shared Common.config.xml. The static path helpers build on
 * each other: root, then Program Files, then Cydetec, then a subfolder per package. Progress
 * messages go out through the static LogAppended event and are dropped when nobody listens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Management;
using Cydetec.Tools.Logging;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Cydetec.Tools;
using System.Data.SqlClient;
using Cydetec.PackageManagement;
using Microsoft.Win32;
using System.Security.AccessControl;

namespace Cydetec.PackageManagement.Installer
{
    public abstract partial class ApplicationInstaller
    {
        public ApplicationInstallInfo InstallInfo { get; protected set; }
        public StartupParametersList StartupParametersList { get; set; }
        public List<ApplicationInstaller> RelatedApplications { get; set; }
        public Boolean SkipCopyFiles { get; set; }

        public ApplicationInstaller(StartupParametersList global)
        {
            RelatedApplications = new List<ApplicationInstaller>();

            SkipCopyFiles = false;

            this.StartupParametersList = global;
        }

        /// <summary>
        /// Only the package directory's existence counts; its contents are not inspected.
        /// </summary>
        public Boolean IsInstalled()
        {
            return GetApplicationDirectory().Exists;
        }

        /// <summary>
        /// Stops at the first related application that is not ok, without checking this one.
        /// Fixed(false) returning true means something needs fixing, hence the negation.
        /// </summary>
        public Boolean IsOk()
        {
            Log("Bezig met controleren van " + InstallInfo.PackageInfo.Name);

            foreach (var relatedApplication in RelatedApplications)
            {
                if (!relatedApplication.IsOk())
                    return false;
            }

            return !Fixed(false);
        }

        /// <summary>
        /// Related applications are installed or repaired first and unconditionally, before
        /// Fixed(true) handles this one.
        /// </summary>
        public void InstallOrRepair()
        {
            Log("Bezig met repareren/installeren van " + InstallInfo.PackageInfo.Name);

            foreach (var relatedApplication in RelatedApplications)
            {
                relatedApplication.InstallOrRepair();
            }

            Fixed(true);
        }

        public virtual void Remove()
        {
            Log("Bezig met verwijderen van ApplicationDirectory");
            // Deletes recursively and throws when the directory does not exist.
            this.GetApplicationDirectory().Delete(true);
        }

        /// <summary>
        /// Returns true only when perform is false and the file is missing, unreadable or differs
        /// from csWished. With perform true, a broken file is rewritten and false is returned.
        /// </summary>
        public static Boolean FixedCommon(Boolean perform, CommonStartupParameters csWished)
        {
            Log("Bezig met controleren van CommonStartupParameters");

            FileInfo commonFile = GetCommonFile();

            Boolean isBroken = false;

            if (!commonFile.Exists)
            {
                isBroken = true;
            }
            else
            {
                try
                {
                    CommonStartupParameters cs = Util.Deserialize<CommonStartupParameters>(commonFile.FullName);

                    if (!cs.Equals(csWished))
                    {
                        isBroken = true;
                    }
                }
                catch (InvalidOperationException)
                {
                    // An InvalidOperationException from deserializing counts as a broken file;
                    // other exceptions propagate.
                    isBroken = true;
                }
            }

            if (isBroken)
            {
                if (perform)
                {
                    Log("Bezig met repareren van CommonStartupParameters");
                    // Creates the Common folder first, because the file may be missing together
                    // with its directory.
                    commonFile.Directory.Create();
                    Util.Serialize(csWished, commonFile.FullName);
                }
                else
                {
                    return true;
                }
            }

            return false;
        }

        #region helper methods
        public void SetUsability(Usability usability)
        {
            // Only a ManagedApplicationInstaller stores the usability; other installers just pass
            // it on to their related applications.
            if(this is ManagedApplicationInstaller)
            {
                ((ManagedApplicationInstaller)this).InstallInfo.Usability = usability;
            }

            foreach (ApplicationInstaller relatedApplication in RelatedApplications)
            {
                relatedApplication.SetUsability(usability);
            }
        }

        public static DirectoryInfo GetRootDirectory()
        {
            // The setting CYDETEC_ROOT (environment) moves the root elsewhere, e.g. under Mono.
            return new DirectoryInfo(Environment.GetEnvironmentVariable("CYDETEC_ROOT") ?? @"C:\");
        }

        public static DirectoryInfo GetProgramFilesDirectory()
        {
            // The (x86) folder is preferred when it exists, then Program Files is tried. When
            // neither exists, a plain Exception is thrown.
            DirectoryInfo info = new DirectoryInfo(ApplicationInstaller.GetRootDirectory().FullName + @"\Program Files (x86)");

            if (info.Exists)
                return info;

            info = new DirectoryInfo(ApplicationInstaller.GetRootDirectory().FullName + @"\Program Files");
            if (info.Exists)
                return info;

            throw new Exception("Could not find Program Files directory");
        }

        public static DirectoryInfo GetCydetecDirectory()
        {
            return new DirectoryInfo(ApplicationInstaller.GetProgramFilesDirectory().FullName + @"\Cydetec");
        }

        public static DirectoryInfo GetTpmClientDirectory()
        {
            return new DirectoryInfo(ApplicationInstaller.GetCydetecDirectory().FullName + @"\TpmClient");
        }

        public static DirectoryInfo GetCommonDirectory()
        {
            return new DirectoryInfo(ApplicationInstaller.GetCydetecDirectory().FullName + @"\Common");
        }

        public DirectoryInfo GetApplicationDirectory()
        {
            // Example: a package named Foo maps to <Program Files>\Cydetec\Foo. InstallInfo must
            // be set before this method, or anything built on it, is called.
            return new DirectoryInfo(ApplicationInstaller.GetCydetecDirectory().FullName + @"\" + this.InstallInfo.PackageInfo.Name);
        }

        public static FileInfo GetCommonFile()
        {
            return new FileInfo(ApplicationInstaller.GetCydetecDirectory().FullName + @"\Common\Common.config.xml");
        }

        public static event LogAppendedEventHandler LogAppended;

        public static void Log(LogEntry entry)
        {
            if(LogAppended != null)
                LogAppended(entry);
        }

        public static void Log(String message)
        {
            Log(new LogEntry(message));
        }
        #endregion
    }
}
