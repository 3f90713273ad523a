/*
 * UpgradeEventArgs carries the package name and optional version found by a check.
 * ISelfUpgradableStartupParameters is the settings bag that SelfUpgrade.Init copies into its
 * static fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Cydetec.PackageManagement.SelfUpgrade
{
    public class UpgradeEventArgs : EventArgs
    {
        public string PackageName { get; private set; }

        public int? Version { get; private set; }

        public UpgradeEventArgs(string packageName, int? version)
        {
            PackageName = packageName;
            Version = version;
        }
    }

    /// <summary>
    /// TpmClientBinPath must end with a directory separator. Period is in milliseconds, and
    /// UpgradeOnStartup starts a check during Init.
    /// </summary>
    public class ISelfUpgradableStartupParameters
    {
        public string PackageName { get; set; }
        public string TpmClientBinPath { get; set; }
        public double Period { get; set; }
        public bool UpgradeOnStartup { get; set; }
        public bool HasLogWriter { get; set; }
        public string LogFilePath { get; set; }
    }
}
