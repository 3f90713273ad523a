/*
 * Decides whether a deploy set fits a client: a fresh install needs Installable, and an upgrade
 * needs the installed version inside one of the UpgradableFrom collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement
{
    [ComVisibleAttribute(true)]    
    [Serializable()]
    public class Upgradability
    {
        public List<VersionCollection> UpgradableFrom { get; set; }
        public bool Installable { get; set; }

        public Boolean AnswersRequest(Cydetec.PackageManagement.Distribution.DeploySetRequest request)
        {
            if (request.InstalledVersion == null && !Installable)
                return false;

            if (request.InstalledVersion != null)
            {
                // Example: an installed version of 3 and one collection containing 3 gives true. A
                // null UpgradableFrom throws here.
                foreach (var v in UpgradableFrom)
                {
                    if (v.Contains((int)request.InstalledVersion))
                        return true;
                }

                return false;
            }

            return true;
        }
    }
}
