/*
 * Carries a StartupParametersListRequest as XML over HTTP. The sending side builds it from
 * ClientStartupParameters, sets identifying headers, and Finalize serializes the request object
 * into BodyText. The receiving side calls Parse on a raw HttpRequest, which deserializes BodyText
 * and copies the raw request's line, body and RequestVersion header into a new instance.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;

using Cydetec.Framework;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement.Distribution;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    [Serializable]
    public class StartupParametersListHttpRequest : FinalizableHttpRequest
    {
        /// <summary>
        /// Sent in the RequestVersion header. It is static and not readonly, so any code can change
        /// the value that later requests send.
        /// </summary>
        public static int StartupParametersListRequestVersion = 1;

        public StartupParametersListRequest StartupParametersListRequest { get; set; }

        private StartupParametersListHttpRequest(HttpRequest request, StartupParametersListRequest startupParametersListRequest)
        {
            Method = request.Method;
            StatusLine = request.StatusLine;
            Resource = request.Resource;
            Version = request.Version;

            Body = request.Body;
            BodyText = request.BodyText;

            // Of the incoming headers only RequestVersion is copied onto the parsed instance.
            this["RequestVersion"] = request["RequestVersion"];
            
            StartupParametersListRequest = startupParametersListRequest;
        }

        public StartupParametersListHttpRequest(ClientStartupParameters parms, StartupParametersListRequest startupParametersListRequest) : base(parms)
        {
            this["Content-Type"] = "text/xml; charset=utf-8";
            this["User-Agent"] = "TpmClient";
            this["Developer"] = "Cydetec BV Netherlands";
            this["MessageType"] = "StartupParametersListHttpRequest";
            this["RequestVersion"] = StartupParametersListRequestVersion.ToString();//Netzo, voor versie tov server, omdat ze verschillend gecompiled kunnen zijn.
            this["Comment"] = "This is a request for a StartupParametersList as defined in Cydetec.PackageManagement.Installer";

            StartupParametersListRequest = startupParametersListRequest;
        }

        protected override void _Finalize()
        {
            StringBuilder sb = new StringBuilder();
            // The XmlWriter is disposed before sb is read, because disposing flushes its buffered
            // output into the builder.
            using (XmlWriter xw = XmlWriter.Create(sb))
            {
                Util.Serialize(StartupParametersListRequest, xw);
            }
            
            BodyText = sb.ToString();
        }

        public static StartupParametersListHttpRequest Parse(HttpRequest request)
        {
            // Parse reads only BodyText and does not look at MessageType or RequestVersion before
            // deserializing.
            using (StringReader sr = new StringReader(request.BodyText))
            {
                var startupParametersListRequest = Util.Deserialize<StartupParametersListRequest>(sr);

                return new StartupParametersListHttpRequest(request, startupParametersListRequest);
            }
        }
    }
}
