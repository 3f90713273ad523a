/*
 * Wraps a DeploySetRequest in an HTTP request so it can be sent to and recognised by a DeploySet
 * server. The public constructor sets the identifying headers and stores the request. _Finalize
 * serialises the stored request to XML and puts it in BodyText. Parse checks the MessageType
 * header of a received request and deserialises its body. It then builds an instance through the
 * private constructor, which copies the incoming request's line, body and two version headers.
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
    /// Marks an HttpRequest as carrying a Cydetec.PackageManagement.DeploySetRequest
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeploySetHttpRequest : FinalizableHttpRequest
    {
        #region static properties & methods

        /// <summary>
        /// Public and writable, so whatever value it holds when the public constructor runs is what
        /// goes into the RequestVersion header; Parse copies the header but does not compare it
        /// with this value.
        /// </summary>
        public static int DeploySetRequestVersion = 1;

        public const string MessageType = "DeploySetHttpRequest";

        #endregion

        #region public properties & methods

        public DeploySetRequest DeploySetRequest { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// Used only by Parse. Besides the request line and body, it copies just the RequestVersion
        /// and MessageType headers by name.
        /// </summary>
        private DeploySetHttpRequest(HttpRequest request, DeploySetRequest deploySetRequest)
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

            DeploySetRequest = deploySetRequest;
        }

        /// <summary>
        /// Sets the headers a receiver uses to recognise the message; MessageType is the value
        /// Parse checks.
        /// </summary>
        public DeploySetHttpRequest(ClientStartupParameters parms, DeploySetRequest deploySetRequest) : base(parms)
        {
            // set headers
            this["Content-Type"] = "text/xml; charset=utf-8";
            this["User-Agent"] = "TpmClient";
            this["Developer"] = "Cydetec BV Netherlands";
            this["MessageType"] = MessageType;
            this["RequestVersion"] = DeploySetRequestVersion.ToString();
            this["Comment"] = "This is a request for a DeploySet as defined in Cydetec.PackageManagement";

            // copy
            DeploySetRequest = deploySetRequest;
        }

        #endregion

        #region methods

        /// <summary>
        /// The XmlWriter is disposed before the StringBuilder is read, so all buffered output is in
        /// the text assigned to BodyText.
        /// </summary>
        protected override void _Finalize()
        {
            var stringBuilder = new StringBuilder();
            var xmlSerializer = new XmlSerializer(typeof (DeploySetRequest));
            using (var xmlWriter = System.Xml.XmlWriter.Create(stringBuilder))
            {
                xmlSerializer.Serialize(xmlWriter, DeploySetRequest);
            }

            BodyText = stringBuilder.ToString();
        }

        /// <summary>
        /// A MessageType mismatch throws RequestException before any parsing. An
        /// InvalidOperationException from deserialising is rethrown as RequestException with it as
        /// the inner exception; other exception types pass through unchanged.
        /// </summary>
        public static DeploySetHttpRequest Parse(HttpRequest request)
        {
            // check for message type
            if (request["MessageType"] != MessageType)
            {
                throw new RequestException("Unexpected HTTP request: MessageType unequal to 'DeploySetHttpRequest'");
            }

            try
            {
                using (var stringReader = new System.IO.StringReader(request.BodyText))
                {
                    var deploySetRequest = Util.Deserialize<DeploySetRequest>(stringReader);
                    return new DeploySetHttpRequest(request, deploySetRequest);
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
