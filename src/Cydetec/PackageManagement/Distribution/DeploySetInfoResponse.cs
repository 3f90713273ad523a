using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.Distribution
{
    /// <summary>
    /// Represents a response that contains information about a DeploySet
    /// </summary>
    [Serializable, ComVisible(true)]
    public class DeploySetInfoResponse : DeploySetResponse
    {
        /// <summary>
        /// Indicates if the deploy set is available for download
        /// </summary>
        public bool Available { get; set; }

        /// <summary>
        /// The name of the DeploySet file
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// The size of the DeploySet file
        /// </summary>
        public long? Size { get; set; }

        /// <summary>
        /// The CRC of the DeploySet file
        /// </summary>
        public string Crc { get; set; }

        /// <summary>
        /// The base constructor tags this response as an info response; Size stays null and Crc may
        /// stay null when nothing is filled in.
        /// </summary>
        public DeploySetInfoResponse() : base(DeploySetResponseType.InfoResponse) { }
    }
}
