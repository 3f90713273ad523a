/*
 * Wraps a PackageListRequest in an HTTP request with headers that mark it as one. The public
 * constructor sets those headers and stores the request. _Finalize writes the stored request as
 * XML into BodyText. Parse checks the MessageType header of a received request and deserialises
 * its body. It then builds an instance through the private constructor, which copies the request
 * line, body and the RequestVersion and MessageType headers.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Distribution
{
    /// <summary>
    /// Marks an HttpRequest as carrying a Cydetec.PackageManagement.PackageListRequest
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class PackageListHttpRequest : FinalizableHttpRequest
    {
        #region static properties & methods

        /// <summary>
        /// Public and writable; its value when the public constructor runs is sent as the
        /// RequestVersion header, and Parse copies that header without comparing it.
        /// </summary>
        public static int PackageListRequestVersion = 2;

        public const string MessageType = "PackageListHttpRequest";

        #endregion

        #region public properties & methods

        public PackageListRequest PackageListRequest { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// Used only by Parse; only the two headers named here are copied over by name.
        /// </summary>
        private PackageListHttpRequest(HttpRequest request, PackageListRequest packageListRequest)
        {
            // copy
            Method = request.Method;
            StatusLine = request.StatusLine;
            Resource = request.Resource;
            Version = request.Version;
            Body = request.Body;
            BodyText = request.BodyText;

            this["RequestVersion"] = request["RequestVersion"];
            this["MessageType"] = request["MessageType"];

            PackageListRequest = packageListRequest;
        }

        /// <summary>
        /// The MessageType set here is the value Parse requires on the receiving side.
        /// </summary>
        public PackageListHttpRequest(ClientStartupParameters parms, PackageListRequest packageListRequest) : base(parms)
        {
            // set headers
            this["Content-Type"] = "text/xml; charset=utf-8";
            this["User-Agent"] = "TpmClient";
            this["Developer"] = "Cydetec BV Netherlands";
            this["MessageType"] = MessageType;
            this["RequestVersion"] = PackageListRequestVersion.ToString();
            this["Comment"] = "This is a request for a PackageList as defined in Cydetec.PackageManagement";

            // copy
            PackageListRequest = packageListRequest;
        }

        #endregion

        #region methods

        /// <summary>
        /// Disposing the XmlWriter before reading the StringBuilder makes sure every buffered
        /// character is in BodyText.
        /// </summary>
        protected override void _Finalize()
        {
            var stringBuilder = new StringBuilder();
            var xmlSerializer = new XmlSerializer(typeof (PackageListRequest));
            using (var xmlWriter = System.Xml.XmlWriter.Create(stringBuilder))
            {
                xmlSerializer.Serialize(xmlWriter, PackageListRequest);
            }

            BodyText = stringBuilder.ToString();
        }

        /// <summary>
        /// A MessageType mismatch throws RequestException before the body is read. An
        /// InvalidOperationException from deserialising becomes a RequestException with it as the
        /// inner exception; other exceptions propagate as they are.
        /// </summary>
        public static PackageListHttpRequest Parse(HttpRequest request)
        {
            // check for message type
            if (request["MessageType"] != MessageType)
            {
                throw new RequestException("Unexpected HTTP request: MessageType unequal to 'PackageListHttpRequest'");
            }

            try
            {
                using (var stringReader = new System.IO.StringReader(request.BodyText))
                {
                    // The parsed request object is kept alongside the copied BodyText it was read
                    // from.
                    var packageListRequest = Util.Deserialize<PackageListRequest>(stringReader);
                    return new PackageListHttpRequest(request, packageListRequest);
                }
            }
            catch (InvalidOperationException e)
            {
                throw new RequestException("Parsing request failed, see inner Exception.", e);
            }
        }

        #endregion
    }
}
