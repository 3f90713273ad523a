using System;
using System.IO;

namespace Cydetec.PackageManagement.Installer
{
    public abstract partial class ApplicationInstaller
    {
        /// <summary>
        /// Check-or-repair pass of the application folder: the folder and its SubDirectories exist,
        /// and every file of InstallInfo.Files is written from the embedded resource named by its
        /// ResourceName (skipped when SkipCopyFiles is set). A missing file is written; an existing
        /// one is rewritten only when Overwrite is set and its date differs from ModificationDate.
        /// With perform false it returns true at the first thing that needs work, without changing
        /// anything; with perform true it repairs everything and returns false.
        /// </summary>
        protected virtual bool Fixed(bool perform)
        {
            Log("Bezig met controleren van map " + GetApplicationDirectory().FullName);
            if (!GetApplicationDirectory().Exists)
            {
                if (perform)
                {
                    Log("Bezig met maken van map " + GetApplicationDirectory().FullName);
                    GetApplicationDirectory().Create();
                }
                else return true;
            }

            foreach (string subDirectory in InstallInfo.SubDirectories)
            {
                DirectoryInfo directory = new DirectoryInfo(GetApplicationDirectory().FullName + @"\" + subDirectory);
                if (!directory.Exists)
                {
                    if (perform)
                    {
                        Log("Bezig met maken van map " + directory.FullName);
                        directory.Create();
                    }
                    else return true;
                }
            }

            if (SkipCopyFiles) return false;

            Log("Bezig met controleren van bestanden van " + InstallInfo.PackageInfo.Name);
            foreach (string fileName in InstallInfo.Files.Keys)
            {
                FileInstallInfo fileInstallInfo = InstallInfo.Files[fileName];
                FileInfo file = new FileInfo(GetApplicationDirectory().FullName + @"\" + fileName.TrimStart('\\'));
                if (file.Exists && (!fileInstallInfo.Overwrite || file.LastWriteTime == fileInstallInfo.ModificationDate)) continue;

                if (perform)
                {
                    Log("Bezig met schrijven van " + file.FullName);
                    byte[] bytes = (byte[])Properties.Resources.ResourceManager.GetObject(fileInstallInfo.ResourceName, Properties.Resources.Culture);
                    File.WriteAllBytes(file.FullName, bytes);
                    File.SetLastWriteTime(file.FullName, fileInstallInfo.ModificationDate);
                }
                else return true;
            }

            return false;
        }
    }
}
