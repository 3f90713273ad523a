/*
 * Bundles a package's info with a list of subdirectory names and a string-keyed map of per-file
 * install info. The three properties are assigned only in the constructor, and the collections are
 * kept by reference, not copied.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Installer
{
    public class ApplicationInstallInfo
    {
        public PackageInfo PackageInfo { get; private set; }

        public IEnumerable<string> SubDirectories { get; private set; }

        public Dictionary<string, FileInstallInfo> Files { get; private set; }

        public ApplicationInstallInfo(PackageInfo packageInfo, IEnumerable<string> subDirectories, Dictionary<string, FileInstallInfo> files)
        {
            PackageInfo = packageInfo;

            SubDirectories = subDirectories;

            Files = files;
        }
    }
}
