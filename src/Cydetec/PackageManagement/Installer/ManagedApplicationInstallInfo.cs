/*
 * Extends the install info with a Usability setting and asks subclasses to supply the
 * InstallationInfo for a target directory and a global StartupParametersList.
 * DefaultPackageVersion builds a new PackageVersion with version 0 for this package on each read.
 */
using System.IO;
using System.Collections;
using System.Collections.Generic;


using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;

using System.Security.AccessControl;


namespace Cydetec.PackageManagement.Installer
{
    public abstract class ManagedApplicationInstallInfo : ApplicationInstallInfo
    {
        public PackageVersion DefaultPackageVersion { get { return new PackageVersion(PackageInfo, 0); } }

        public Usability Usability { get; set; }

        public ManagedApplicationInstallInfo(PackageInfo packageInfo, IEnumerable<string> subDirectories, Dictionary<string, FileInstallInfo> files) : base(packageInfo, subDirectories, files){}

        public abstract InstallationInfo GetDefaultInstallationInfo(DirectoryInfo targetDirectory, StartupParametersList global);
    }
}
