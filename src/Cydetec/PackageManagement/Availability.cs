/*
 * Availability records an AvailabilityStatus and uses it as its text form through ToString.
 * AvailabilityDownloadable is a subclass whose status is always set to Downloadable by its
 * constructor. It also carries a map from client startup parameters to an Upgradability value.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement
{
    [Serializable]
    [ComVisible(true)]
    [XmlInclude(typeof(AvailabilityDownloadable))]
    public class Availability
    {
        #region Properties

        public AvailabilityStatus Status { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; Status keeps its enum default
        /// until it is set.
        /// </summary>
        public Availability()
        {
        }

        public Availability(AvailabilityStatus status)
        {
            Status = status;
        }

        #endregion

        #region String methods

        public override string ToString()
        {
            return Status.ToString();
        }

        #endregion
    }

    [Serializable]
    [ComVisible(true)]
    public class AvailabilityDownloadable : Availability
    {
        #region constructors

        public AvailabilityDownloadable() : base(AvailabilityStatus.Downloadable)
        {
            // The map is created here, so a new instance never starts with a null
            // DeploySetServers.
            DeploySetServers = new SerializableDictionary<ClientStartupParameters, Upgradability>();
        }

        #endregion

        #region Properties

        public SerializableDictionary<ClientStartupParameters, Upgradability> DeploySetServers { get; set; }

        #endregion
    }
}
