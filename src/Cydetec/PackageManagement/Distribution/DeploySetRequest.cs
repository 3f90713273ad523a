/*
 * Models a request for a deploy set: a base class tagged General, plus subclasses whose
 * constructors fix the Type tag and copy PackageVersion and InstalledVersion from an existing
 * request. XmlInclude lets XmlSerializer handle the derived types wherever a DeploySetRequest is
 * declared.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Distribution
{
    [Serializable()]
    [XmlInclude(typeof(DeploySetInstallationInfoRequest))]
    [XmlInclude(typeof(DeploySetInfoRequest))]
    [XmlInclude(typeof(DeploySetDataRequest))]
    public class DeploySetRequest
    {
        /// <summary>
        /// Set through the constructor chain, but the public setter lets it be overwritten
        /// afterwards.
        /// </summary>
        public DeploySetRequestType Type { get; set; }
        public PackageVersion PackageVersion { get; set; }
        /// <summary>
        /// A non-null value makes ToString describe an upgrade from this version instead of an
        /// install.
        /// </summary>
        public int? InstalledVersion { get; set; }

        protected DeploySetRequest(DeploySetRequestType type)
        {
            Type = type;
        }

        public DeploySetRequest()
            : this(DeploySetRequestType.General)
        {
        }

        /// <summary>
        /// PackageVersion must be set, since both branches read it. With InstalledVersion 3, a
        /// package named Foo at version 5 and type General, the result is: Type: 'General' Upgrade
        /// Foo from 3 to 5.
        /// </summary>
        public override string ToString()
        {
            string result = "Type: '" + Type.ToString() + "'";
            if (InstalledVersion != null) result = result + " Upgrade " + PackageVersion.PackageInfo.Name + " from " + InstalledVersion + " to " + PackageVersion.Version;
            else result = result + " Install " + PackageVersion.ToString();
            return result;
        }
    }

    [Serializable()]
    public class DeploySetInfoRequest : DeploySetRequest
    {

        /// <summary>
        /// Private, so the copying constructor is the only public way to create one.
        /// </summary>
        private DeploySetInfoRequest()
            : base(DeploySetRequestType.InfoRequest)
        {
        }

        public DeploySetInfoRequest(DeploySetRequest baseRequest)
            : this()
        {
            this.PackageVersion = baseRequest.PackageVersion;
            InstalledVersion = baseRequest.InstalledVersion;
        }
    }

    [Serializable()]
    public class DeploySetDataRequest : DeploySetRequest
    {
        private DeploySetDataRequest()
            : base(DeploySetRequestType.DataRequest)
        {
        }

        public DeploySetDataRequest(DeploySetRequest baseRequest)
            : this()
        {
            this.PackageVersion = baseRequest.PackageVersion;
            InstalledVersion = baseRequest.InstalledVersion;
        }
    }
}
