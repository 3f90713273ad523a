using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.Distribution
{
    [Serializable, ComVisible(true)]
    public class DeploySetServerInfo
    {
        /// <summary>
        /// Setting DeploySetFilePath reads the file length immediately, so the file must exist at
        /// that moment or FileInfo.Length throws.
        /// </summary>
        private string _DeploySetFilePath;
        /// <summary>
        /// De volledige padnaam naar het DeploySet bestand
        /// </summary>
        /// <remarks>Na set van deze property wordt Size ge-update</remarks>
        public string DeploySetFilePath
        {
            get { return _DeploySetFilePath; }
            set
            {
                _DeploySetFilePath = value;
                // Size is only refreshed here, so a file that changes after the path is set keeps
                // its old size.
                _Size = new FileInfo(_DeploySetFilePath).Length;
            }
        }

        public PackageVersion PackageVersion { get; set; }
        public List<VersionCollection> UpgradableFrom { get; set; }

        /// <summary>
        /// De bestandsnaam van een bestand dat info bevat om 
        /// na de upgrade de installatie te verrijken indien nodig
        /// </summary>
        /// <remarks>Optioneel, kan null zijn</remarks>
        public string InstallationInfoFilePath { get; set; }

        /// <summary>
        /// Not serialized; after XML deserialization Size is refilled only because the serializer
        /// sets DeploySetFilePath, which runs the setter.
        /// </summary>
        private long _Size;
        /// <summary>
        /// De grootte in bytes van het DeploySet bestand
        /// </summary>
        /// <remarks>Wordt ge-update na eerste set van DeploySetFilePath</remarks>
        [XmlIgnore]
        public long Size
        {
            get { return _Size; }
            private set { _Size = value; }
        }

        public DeploySetServerInfo()
        {
            // Starts empty, so a set with no upgrade paths never answers a request that carries an
            // installed version.
            UpgradableFrom = new List<VersionCollection>();
        }

        /// <summary>
        /// A set answers a request when the package version matches, and either the installed
        /// version falls in one of the UpgradableFrom collections, or nothing is installed and an
        /// installation info file is present.
        /// </summary>
        public bool AnswersRequest(DeploySetRequest request)
        {
            if (!request.PackageVersion.Equals(PackageVersion))
            {
                return false;
            }

            // A fresh install with no installed version needs InstallationInfoFilePath; without it
            // this set cannot serve that request.
            if (!request.InstalledVersion.HasValue && InstallationInfoFilePath == null)
            {
                return false;
            }

            // Any single matching collection is enough; order of UpgradableFrom does not matter.
            if (request.InstalledVersion.HasValue)
            {
                foreach (VersionCollection vc in UpgradableFrom)
                {
                    if (vc.Contains(request.InstalledVersion.Value))
                    {
                        return true;
                    }
                }

                return false;
            }

            return true;
        }
    }
}
