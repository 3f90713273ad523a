/*
 * Deploy-set response of type InstallationInfoResponse that carries installation data as a byte
 * array. The stream view is not serialized and is rebuilt over Bytes whenever they are set.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.Distribution
{
    [ComVisibleAttribute(true)]    
    [Serializable()]
    public class DeploySetInstallationInfoResponse : DeploySetResponse
    {
        [XmlIgnore()]
        public Stream InstallationInfoStream
        {
            get
            {
                return _InstallationInfoStream;
            }
        }
        private Stream _InstallationInfoStream;

        public byte[] Bytes
        {
            get
            {
                return _Bytes;
            }

            // Each assignment replaces the stream with a fresh MemoryStream at position 0 over the
            // new array, so earlier readers keep the old stream. A null value makes the
            // MemoryStream constructor throw.
            set
            {
                _Bytes = value;
                _InstallationInfoStream = new MemoryStream(_Bytes);
            }
        }
        byte[] _Bytes;

        #region constructors

        private DeploySetInstallationInfoResponse() : base(DeploySetResponseType.InstallationInfoResponse)
        {
        }

        /// <summary>
        /// Built from a stream, the stream is read whole into Bytes, which the XML carries.
        /// </summary>
        public DeploySetInstallationInfoResponse(Stream stream)
            : this()
        {
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            this.Bytes = bytes.ToArray();
        }

        #endregion
    }
}
