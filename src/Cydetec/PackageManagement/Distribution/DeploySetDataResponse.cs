/*
 * Models deploy-set responses for XML transport. An abstract base holds the response type, the
 * package version and an optional starting version for upgrades, and XmlInclude lists the concrete
 * subclasses so the serializer can write and read them through the base type. The data response
 * carries its payload as a byte array, which XML serializes, and rebuilds a readable stream
 * whenever the bytes are set, so a deserialized response exposes both.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;


namespace Cydetec.PackageManagement.Distribution
{
    [Serializable]
    [XmlInclude(typeof(DeploySetInfoResponse))]
    [XmlInclude(typeof(DeploySetDataResponse))]
    [XmlInclude(typeof(DeploySetInstallationInfoResponse))]
    public abstract class DeploySetResponse
    {
        public DeploySetResponseType Type { get; set; }
        public PackageVersion PackageVersion { get; set; }
        public int? FromVersion { get; set; }

        public DeploySetResponse(DeploySetResponseType type)
        {
            Type = type;
        }

        public override string ToString()
        {
            string result = "Type: '" + Type.ToString() + "'";
            // For package A at version 5 with FromVersion 3 this appends " Upgrade A from 3 to 5";
            // either branch needs PackageVersion to be non-null.
            if (FromVersion != null) result = result + " Upgrade " + PackageVersion.PackageInfo.Name + " from " + FromVersion + " to " + PackageVersion.Version;
            else result = result + " Install " + PackageVersion.ToString();
            return result;
        }
    }

    [Serializable()]
    public class DeploySetDataResponse : DeploySetResponse
    {
        private Stream _DeploySetStream;
        private byte[] _Bytes;

        [XmlIgnore]
        public Stream DeploySetStream
        {
            get { return _DeploySetStream; }
            private set { _DeploySetStream = value; }
        }
        public byte[] Bytes
        {
            get { return _Bytes; }
            set
            {
                _Bytes = value;
                // Each assignment replaces the stream with a new one over the new array,
                // positioned at zero; a null array makes the MemoryStream constructor throw
                // ArgumentNullException.
                _DeploySetStream = new MemoryStream(_Bytes);
            }
        }
        /// <summary>
        /// Fixes Type to DataResponse; the public constructor chains here before filling Bytes.
        /// </summary>
        private DeploySetDataResponse()
            : base(DeploySetResponseType.DataResponse)
        {
        }

        /// <summary>
        /// A response built from a stream reads it whole into Bytes, which the XML carries.
        /// </summary>
        public DeploySetDataResponse(Stream stream)
            : this()
        {
            var bytes = new MemoryStream();
            // CopyTo reads from the stream's current position to its end, so the caller's stream
            // is left at its end and only the bytes after that position are kept.
            stream.CopyTo(bytes);
            Bytes = bytes.ToArray();
        }
    }
}
