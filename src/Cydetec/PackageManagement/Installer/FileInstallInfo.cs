/*
 * Describes one resource to install by its name and modification date. Overwrite is false when the
 * two-argument constructor is used; the three-argument one sets it explicitly.
 */
using System;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.Installer
{
    public class FileInstallInfo
    {
        public string ResourceName { get; set; }

        public bool Overwrite { get; set; }

        public DateTime ModificationDate { get; set; }

        public FileInstallInfo(string resourceName, DateTime modificationDate)
            : this(resourceName, modificationDate, false)
        {
        }

        public FileInstallInfo(string resourceName, DateTime modificationDate, bool overwrite)
        {
            ResourceName = resourceName;
            Overwrite = overwrite;
            ModificationDate = modificationDate;
        }
    }
}
