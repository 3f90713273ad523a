/*
 * Wraps a package list or an exception as an HTTP response that turns itself into XML text when
 * finalized. PackageListHttpResponse holds either a version 1 list or a version 2 byte payload,
 * and every constructor chains to the private version constructor with 1 or 2, which sets the
 * shared headers. _Finalize uses that version number to pick which property to serialize into
 * BodyText. Parse goes the other way: it checks the MessageType and ResponseVersion headers,
 * deserializes the body into a PackageListResponseZipped and wraps it together with the received
 * body and status line. PackageListResponseZipped keeps its byte array and a stream over it in
 * step through the Bytes setter.
 */
using System;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using Cydetec.Framework;

using Cydetec.PackageManagement.Deploy;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Distribution
{
    #region request / response messages

    [Serializable]
    [ComVisible(true)]
    public class ExceptionHttpResponse : FinalizableHttpResponse
    {
        public Exception Exception { get; private set; }

        public ExceptionHttpResponse(Exception exception)
        {
            Exception = exception;
            this["Content-Type"] =
                    "text/xml; charset=utf-8";
        }

        /// <summary>
        /// The body is the exception's ToString output, which includes its type, message, inner
        /// exceptions and stack trace.
        /// </summary>
        override protected void _Finalize()
        {
            BodyText = "Exception occured: " + Exception.ToString();
        }
    }

    [Serializable]
    [ComVisible(true)]
    public class PackageListHttpResponse : FinalizableHttpResponse
    {
        // Custom HTTP header "MessageType"
        public const string MessageType = "PackageListHttpResponse";

        public int PackageListResponseVersion { get; private set; }

        /// <summary>
        /// PackageListResponseVersion = 1, Version 1 of the PackageListResponse
        /// </summary>
        public PackageListResponse PackageListResponse { get; private set; }

        /// <summary>
        /// PackageListResponseVersion = 2, Version 2 of the PackageListResponse
        /// Zips the response
        /// </summary>
        public PackageListResponseZipped PackageListResponseZipped { get; private set; }

        /// <summary>
        /// Sets the headers that every instance carries. ResponseVersion is written from the
        /// version number, and Parse reads this header to decide whether it will accept a response.
        /// </summary>
        private PackageListHttpResponse(int packageListResponseVersion)
        {
            PackageListResponseVersion = packageListResponseVersion;
            this["Content-Type"] =
                    "text/xml; charset=utf-8";
            this["Developer"] =
                    "Cydetec BV Netherlands";
            this["MessageType"] = MessageType;
            this["ResponseVersion"] = PackageListResponseVersion.ToString();
            this["Comment"] = "This is a response containing a PackageList as defined in Cydetec.PackageManagement";
        }

        /// <summary>
        /// Rebuilds a version 1 response from a received one by copying its Body, BodyText and
        /// StatusLine. The headers are not copied; they come from this(1).
        /// </summary>
        private PackageListHttpResponse(HttpResponse response, PackageListResponse packageListResponse)
            : this(1)
        {
            this.Body = response.Body;
            this.BodyText = response.BodyText;
            this.StatusLine = response.StatusLine;
            PackageListResponse = packageListResponse;
        }

        public PackageListHttpResponse(PackageList packageList)
            : this(1)
        {
            this.PackageListResponse = new PackageListResponse(packageList);
        }

        /// <summary>
        /// Parse uses this constructor. The received body and status line are kept, but the headers
        /// are rebuilt by this(2) rather than taken from the response.
        /// </summary>
        private PackageListHttpResponse(HttpResponse response, PackageListResponseZipped packageListResponseZipped)
            : this(2)
        {
            this.Body = response.Body;
            this.BodyText = response.BodyText;
            this.StatusLine = response.StatusLine;
            PackageListResponseZipped = packageListResponseZipped;
        }

        /// <summary>
        /// The whole stream is read into memory here, so the caller may close it once the
        /// constructor returns.
        /// </summary>
        public PackageListHttpResponse(Stream packageListStream)
            : this(2)
        {
            this.PackageListResponseZipped = new PackageListResponseZipped(packageListStream);
        }

        override protected void _Finalize()
        {
            var builder = new StringBuilder();
            // The version set at construction decides which property is serialized, and the other
            // one is null. For example, the Stream constructor sets version 2, so
            // PackageListResponseZipped is the one written.
            if (PackageListResponseVersion == 1)
            {
                var packageListXmlSerializer = new XmlSerializer(typeof(PackageListResponse));
                using (var writer = System.Xml.XmlWriter.Create(builder))
                {
                    packageListXmlSerializer.Serialize(writer, PackageListResponse);
                }
            }
            else if (PackageListResponseVersion == 2)
            {
                var packageListXmlSerializer = new XmlSerializer(typeof(PackageListResponseZipped));
                using (var writer = System.Xml.XmlWriter.Create(builder))
                {
                    packageListXmlSerializer.Serialize(writer, PackageListResponseZipped);
                }
            }
            else
            {
                throw new NotImplementedException("Unknown PackageListResponseVersion " + PackageListResponseVersion);
            }
            BodyText = builder.ToString();
        }

        public static PackageListHttpResponse Parse(HttpResponse response)
        {
            // The headers are checked before the body is parsed, so a response of another type
            // fails with a clear message instead of an XML error.
            if (response["MessageType"] != MessageType)
                throw new PackageListDownloadException("Unexpected HTTP response: MessageType unequal to 'PackageListHttpResponse'");
            // Only version 2 (zipped) is accepted
            if (response["ResponseVersion"] != "2")
                throw new PackageListDownloadException("Unexpected HTTP response: PackageListHttpResponse ResponseVersion " + response["ResponseVersion"]);
            var packageListResponseZippedXmlSerializer = new XmlSerializer(typeof(PackageListResponseZipped));
            PackageListResponseZipped packageListResponseZipped;
            // The body text must hold the XML that _Finalize produced for version 2. Malformed XML
            // makes Deserialize throw.
            using (var deserializeStringReader = new StringReader(response.BodyText))
            {
                packageListResponseZipped = (PackageListResponseZipped)packageListResponseZippedXmlSerializer.Deserialize(deserializeStringReader);
            }
            return new PackageListHttpResponse(response, packageListResponseZipped);
        }
    }

    #endregion request / response messages

    #region nested classes

    /// <summary>
    /// Version 2 of PackageListResponse. Contains gzipped
    /// version of version 1 PackageListResponse.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class PackageListResponseZipped
    {
        /// <summary>
        /// The stream is held beside the bytes and is not serialized; the Bytes setter builds it.
        /// </summary>
        private Stream _PackageListStream;
        private Byte[] _Bytes;
        [XmlIgnore]
        public Stream PackageListStream
        {
            get { return _PackageListStream; }
        }
        /// <summary>
        /// Bytes of GZipped PackageListsResponse object
        /// 
        /// De-GZipped - this corresponds to the XmlSerialized version
        /// of <see cref="PackageListResponse"/>
        /// </summary>
        public Byte[] Bytes
        {
            get { return _Bytes; }
            set
            {
                _Bytes = value;
                // Each assignment wraps the array in a new MemoryStream positioned at zero.
                // MemoryStream uses the array without copying it, and a null value makes its
                // constructor throw.
                _PackageListStream = new MemoryStream(_Bytes);
            }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. During deserialization it fills
        /// Bytes through the setter, and that builds the stream.
        /// </summary>
        public PackageListResponseZipped()
        {
        }

        public PackageListResponseZipped(Stream stream) : this()
        {
            var bytes = new MemoryStream();
            // CopyTo starts at the source stream's current position, so bytes before that point
            // are not included.
            stream.CopyTo(bytes);
            Bytes = bytes.ToArray();
        }
    }

    #endregion nested classes
}
