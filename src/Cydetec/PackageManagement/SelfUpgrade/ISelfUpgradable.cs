using System;

using Cydetec.Framework;

namespace Cydetec.PackageManagement.SelfUpgrade
{
    /// <summary>
    /// Only MarkedAsUpgradable carries UpgradeEventArgs; the other two pass plain EventArgs.
    /// </summary>
    public delegate void CheckingUpgradableEventHandler(object sender, EventArgs e);
    public delegate void MarkedAsNotUpgradableEventHandler(object sender, EventArgs e);
    public delegate void MarkedAsUpgradableEventHandler(object sender, UpgradeEventArgs e);

    /// <summary>
    /// A class implementing this interface can automatically be upgraded
    /// inside another (Win32) process.
    /// </summary>
    public interface ISelfUpgradable
    {
        /// <summary>
        /// Initializes this instance. This method is only used by the module containing
        /// the upgrade infrastructure. For classes using this interface, this method will 
        /// not be called so they can implement it as empty.
        /// </summary>
        /// <param name="parms">parameters to be passed by the containing module.</param>
        void Init(ISelfUpgradableStartupParameters parms);

        /// <summary>
        /// Prepares for the upgrade (copy and other necessary preparations).
        /// </summary>
        void PrepareForUpgrade(object sender, UpgradeEventArgs e);

        /// <summary>
        /// Upgrades this instance. This method will be called after the upgrades
        /// have been copied to the correct directory.
        /// </summary>
        void Upgrade();

        /// <summary>
        /// Handle an exception that occured during upgrading.
        /// </summary>
        void HandleException(Exception e);


    }


    /// <summary>
    /// A simple interface indicating a class is capable of checking for 
    /// upgradable packages. This interface is used by the SelfUpgradeManager.
    /// </summary>
    public interface IUpgradeChecker : IDisposable
    {
        /// <param name="packageName">Name of the package to check.</param>
        /// <param name="upgradePackageName">Name of the package to upgrade to.</param>
        /// <param name="upgradePackageVersion">Version number of the package to upgrade to. Null if no upgrade available.</param>
        void CheckUpgradable(string packageName, out string upgradePackageName, out int? upgradePackageVersion);
    }

}
