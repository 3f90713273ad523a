/*
 * Deploy-set request of type InstallationInfoRequest that copies the package and installed
 * versions from a general DeploySetRequest. The private constructor fixes the request type.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.Distribution
{
    [ComVisibleAttribute(true)]    
    [Serializable()]
    public class DeploySetInstallationInfoRequest : DeploySetRequest
    {
        #region constructors

        private DeploySetInstallationInfoRequest() : base(DeploySetRequestType.InstallationInfoRequest)
        {

        }

        public DeploySetInstallationInfoRequest(DeploySetRequest baseRequest) : this()
        {
            this.PackageVersion = baseRequest.PackageVersion;
            this.InstalledVersion = baseRequest.InstalledVersion;
        }
        #endregion
    }
}
