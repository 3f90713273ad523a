/*
 * Wraps an HTTP response whose body is an XML-serialized StartupParametersListResponse. To send
 * one, build it from a list and let _Finalize serialize the list into BodyText. To receive one,
 * Parse deserializes BodyText of a raw response and copies its body, text and status line. Every
 * instance carries the same fixed headers, with response version 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text;
using System.Xml;
using Cydetec.Framework;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement.Distribution;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    [Serializable]
    [SuppressMessage(@"Microsoft.Usage", @"CA2240:ImplementISerializableCorrectly", Justification = @"Derived (from base class HttpResponse) property FileName can be safely set to null")]
    public class StartupParametersListHttpResponse : FinalizableHttpResponse
    {
        public int StartupParametersListResponseVersion { get; private set; }

        public StartupParametersListResponse StartupParametersListResponse { get; private set; }

        /// <summary>
        /// Both public routes pass version 1, which is written into the ResponseVersion header as
        /// text.
        /// </summary>
        private StartupParametersListHttpResponse(int startupParametersListResponseVersion)
        {
            StartupParametersListResponseVersion = startupParametersListResponseVersion;
            this[@"Content-Type"] = @"text/xml; charset=utf-8";
            this[@"Developer"] = @"Cydetec BV Netherlands";
            this[@"MessageType"] = @"StartupParametersListHttpResponse";
            this[@"ResponseVersion"] = StartupParametersListResponseVersion.ToString();
            this[@"Comment"] = @"This is a response containing a StartupParametersList as defined in Cydetec.PackageManagement.Installer";
        }

        /// <summary>
        /// Headers of the received response are not copied; the instance keeps the fixed ones set
        /// by the chained constructor.
        /// </summary>
        private StartupParametersListHttpResponse(HttpResponse response, StartupParametersListResponse startupParametersListResponse)
            : this(1)
        {
            Body = response.Body;
            BodyText = response.BodyText;
            StatusLine = response.StatusLine;
            StartupParametersListResponse = startupParametersListResponse;
        }

        public StartupParametersListHttpResponse(StartupParametersList startupParametersList)
            : this(1)
        {
            StartupParametersListResponse = new StartupParametersListResponse(startupParametersList);
        }

        protected override void _Finalize()
        {
            var sb = new StringBuilder();
            // The writer is disposed before sb is read, so all XML is flushed into the builder.
            using (var writer = XmlWriter.Create(sb))
            {
                StartupParametersListResponse.Serialize(writer);
            }
            BodyText = sb.ToString();
        }

        /// <summary>
        /// Works only on BodyText, so a raw response with its body only in Body yields nothing to
        /// parse.
        /// </summary>
        public static StartupParametersListHttpResponse Parse(HttpResponse response)
        {
            using (var reader = new StringReader(response.BodyText))
            {
                StartupParametersListResponse spl = reader.Deserialize<StartupParametersListResponse>();
                return new StartupParametersListHttpResponse(response, spl);
            }
        }
    }
}
