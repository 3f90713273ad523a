/*
 * Wraps a DeploySetResponse in an HTTP response: the constructors set fixed headers plus a
 * DeploySetResponseType header taken from the wrapped response. _Finalize serialises the wrapped
 * response to XML in BodyText. Parse checks the MessageType header and deserialises the body with
 * XmlSerializer. It returns an instance that keeps the received status line and body and rebuilds
 * its headers.
 */
using System;
using Cydetec.Framework.Http;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.Distribution
{
    /// <summary>
    /// Marks an HttpResponse as carrying a DeploySet
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeploySetHttpResponse : FinalizableHttpResponse
    {
        #region static properties & methods

        /// <summary>
        /// Public and writable; its value at construction becomes the ResponseVersion header, and
        /// Parse does not check it.
        /// </summary>
        public static int DeploySetResponseVersion = 1;

        public const string MessageType = "DeploySetHttpResponse";

        #endregion

        #region public properties & methods

        public DeploySetResponse DeploySetResponse { get; private set; }

        #endregion

        #region constructors

        /// <summary>
        /// Both other constructors chain here, so every instance carries these headers, including
        /// the MessageType that Parse looks for.
        /// </summary>
        private DeploySetHttpResponse()
        {
            // Set headers
            this["Content-Type"] = "text/xml; charset=utf-8";
            this["Developer"] = "Cydetec BV Netherlands";
            this["MessageType"] = MessageType;
            this["ResponseVersion"] = DeploySetResponseVersion.ToString();
            this["Comment"] = "This is a response containing a DeploySet as defined in Cydetec.PackageManagement";
        }

        /// <summary>
        /// Headers come from this() and the parsed content, not from the received response; only
        /// the status line, Body and BodyText are copied.
        /// </summary>
        private DeploySetHttpResponse(HttpResponse response, DeploySetResponse deploySetResponse) : this()
        {
            // copy
            StatusLine = response.StatusLine;
            Body = response.Body;
            BodyText = response.BodyText;
            
            DeploySetResponse = deploySetResponse;
            // Dereferences Type, so deploySetResponse must not be null.
            this["DeploySetResponseType"] = DeploySetResponse.Type.ToString();
        }

        public DeploySetHttpResponse(DeploySetResponse deploySetResponse) : this()
        {
            DeploySetResponse = deploySetResponse;
            this["DeploySetResponseType"] = DeploySetResponse.Type.ToString();
        }

        #endregion

        /// <summary>
        /// The writer is disposed before the StringBuilder is read, so the full XML ends up in
        /// BodyText.
        /// </summary>
        protected override void _Finalize()
        {
            var stringBuilder = new StringBuilder();
            var xmlSerializer = new XmlSerializer(typeof(DeploySetResponse));
            using (var xmlWriter = System.Xml.XmlWriter.Create(stringBuilder))
            {
                xmlSerializer.Serialize(xmlWriter, DeploySetResponse);
            }
            BodyText = stringBuilder.ToString();
        }

        /// <summary>
        /// A MessageType mismatch throws PackageListDownloadException. Deserialisation exceptions
        /// are not caught here and reach the caller unchanged.
        /// </summary>
        public static DeploySetHttpResponse Parse(HttpResponse response)
        {
            // check for message type
            if (response["MessageType"] != MessageType)
            {
                throw new PackageListDownloadException("Unexpected HTTP response: MessageType unequal to 'DeploySetHttpResponse'");
            }

            var xmlSerializer = new XmlSerializer(typeof(DeploySetResponse));
            DeploySetResponse deploySetResponse;
            using (var stringReader = new System.IO.StringReader(response.BodyText))
            {
                deploySetResponse = (DeploySetResponse)xmlSerializer.Deserialize(stringReader);
            }
            
            return new DeploySetHttpResponse(response, deploySetResponse);
        }
    }
}
