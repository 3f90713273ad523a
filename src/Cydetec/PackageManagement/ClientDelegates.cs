/*
 * Declares the COM-visible enums and event handler delegates of the package management client.
 * Handlers for batches, initializing, version checks, package list updates and shutdown take
 * ClientEventArgs. Deploy set handlers take DeploySetRequestEventArgs, or
 * DeploySetRequestsEventArgs when several requests are involved, and package install and upgrade
 * handlers take their own args. Each type carries ComVisible(true), which exposes it to COM
 * clients.
 */
using Cydetec.Framework;
using System;
using System.Runtime.InteropServices;
using Cydetec.Tools;
using System.Threading;

namespace Cydetec.PackageManagement
{
    /// <summary>
    /// Downloadable is 0 and so the default availability.
    /// </summary>
    [ComVisible(true)]
    public enum AvailabilityStatus
    {
        Downloadable,
        Unavailable
    }

    [ComVisible(true)]
    public delegate void CheckingInstallationInfosEventHandler(object sender, DeploySetRequestsEventArgs e); 

    [ComVisible(true)]
    public delegate void CheckingVersionsEventHandler(object sender, ClientEventArgs e);

    /// <summary>
    /// Unknown is a third state beside the two verdicts, valued 2.
    /// </summary>
    [ComVisible(true)]
    public enum Compatibility
    {
        Compatible,
        NotCompatible,
        Unknown
    }

    /// <summary>
    /// Flags enum whose options combine bitwise: CreateFullVersion | PackageIsNew gives 5, and
    /// None, 0, means no option is set.
    /// </summary>
    [ComVisible(true)]
    [Flags()]
    public enum CreatePackageVersionOptions
    { 
        None = 0,
        CreateFullVersion = 1, 
        CreateBinFolder = 2,
        PackageIsNew = 4
    }
    
    [ComVisible(true)]
    public delegate void CreatingBatchEventHandler(object sender, ClientEventArgs e);
    [ComVisible(true)]
    public delegate void DeployingDeploySetEventHandler(object sender, DeploySetRequestEventArgs e);
    /// <summary>
    /// The attribute applies to the delegate below despite the blank line.
    /// </summary>
    [ComVisible(true)]

    public delegate void DoNotAbortChangedEventHandler(object sender, EventArgs e);
    [ComVisible(true)]
    public delegate void DownloadingDeploySetEventHandler(object sender, DeploySetRequestEventArgs e);
    [ComVisible(true)]
    public delegate void DownloadingInstallationInfoEventHandler(object sender, DeploySetRequestEventArgs e); 
    [ComVisible(true)]
    public delegate void HandlingDeploySetRequestsEventHandler(object sender, DeploySetRequestsEventArgs e);
    [ComVisible(true)]
    public delegate void HandlingPackageRequestEventHandler(object sender, PackageRequestEventArgs e);
    [ComVisible(true)]
    public delegate void InitializingEventHandler(object sender, ClientEventArgs e);
    [ComVisible(true)]
    public delegate void InstalledPackageEventHandler(object sender, PackageInstallEventArgs e);
    [ComVisible(true)]
    public delegate void InstallingPackageEventHandler(object sender, PackageInstallEventArgs e);
    [ComVisible(true)]
    public delegate void LaunchingBatchAndExitEventHandler(object sender, ClientEventArgs e);
    [ComVisible(true)]
    public delegate void LookingUpSuitableDeploySetsEventHandler(object sender, DeploySetRequestsEventArgs e); 
    [ComVisible(true)]
    public delegate void PackageListChangedEventHandler(object sender, PackageListEventArgs e);
    /// <summary>
    /// Same name as RelationType in Cydetec.Data.Server, so files importing both namespaces must
    /// qualify it.
    /// </summary>
    [ComVisible(true)]
    public enum RelationType {DependsOn, Recommends}
    [ComVisible(true)]
    public delegate void ShutDownEventHandler(object sender, ClientEventArgs e);
    [ComVisible(true)]
    public delegate void UpdatingPackageListEventHandler (object sender, ClientEventArgs e); 
    [ComVisible(true)]
    public delegate void UpgradedPackageEventHandler(object sender, PackageUpgradeEventArgs e);
    [ComVisible(true)]
    public delegate void UpgradingPackageEventHandler(object sender, PackageUpgradeEventArgs e);
    [ComVisible(true)]
    public delegate void UpgradingTpmClientEventHandler(object sender, DeploySetRequestsEventArgs e); 
    /// <summary>
    /// Stable is 0 and so the default usability.
    /// </summary>
    [ComVisible(true)]
    public enum Usability { Stable, Deprecated, Volatile, Development}

}
