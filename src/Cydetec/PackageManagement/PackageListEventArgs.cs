/*
 * Event data naming the server that raised the event and the PackageInfo that changed, both set at
 * construction and read-only to callers.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement
{
    [ComVisibleAttribute(true)]    
    [Serializable]
    public class PackageListEventArgs : ServerEventArgs
    {
        public PackageInfo ChangedPackageInfo { get; private set; }

        public PackageListEventArgs(Server server, PackageInfo changedPackageInfo)
            : base(server)
        {
            this.ChangedPackageInfo = changedPackageInfo;
        }
    }
}
