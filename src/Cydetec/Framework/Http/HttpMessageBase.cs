/*
 * Reads, builds and writes HTTP messages made of a status line, headers and a body held both as
 * bytes and as text. Reading takes the status line, then header lines up to a blank line, then
 * picks a body strategy from the headers: chunked, Content-Length, known empty, or read until the
 * stream ends; the bytes are then decoded using the Content-Type charset. The indexer, Write and
 * GetAllHeaders share two collections that keep header names lowercased and in first-set order.
 * Before Write, FinalizeContent turns BodyText into Body and sets Content-Length, because Write
 * sends only Body.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Net.Sockets;
using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;
using Cydetec.Framework.DataProgress;
using Cydetec.Framework.IO;

namespace Cydetec.Framework.Http
{
    public abstract class HttpMessageBase
    {
        /// <summary>
        /// Lowercased header names in the order they were first set; Write and GetAllHeaders emit
        /// headers in this order, and setting a name again keeps its first position.
        /// </summary>
        private List<string> headerNames = new List<string>();
        /// <summary>
        /// Values keyed by the same lowercased names that headerNames lists.
        /// </summary>
        private Dictionary<string, string> headers = new Dictionary<string, string>();

        /// <summary>
        /// Names are lowercased on both get and set, so "Content-Length" and "content-length"
        /// address the same entry; the getter returns null for a header that was never set.
        /// </summary>
        public string this[string key]
        {
            get
            {
                if (headers.ContainsKey(key.ToLower())) return headers[key.ToLower()];
                else return null;
            }
            set
            {
                if (!headerNames.Contains(key.ToLower())) headerNames.Add(key.ToLower());
                headers[key.ToLower()] = value;
            }
        }

        private string _Command;
        /// <summary>
        /// Statusline http request command
        /// </summary>
        public string StatusLine
        {
            get { return _Command; }
            set { _Command = value; }
        }

        /// <summary>
        /// Body and BodyText are independent: Read fills both, Parse fills only BodyText, and
        /// FinalizeContent demands that exactly one is set.
        /// </summary>
        private byte[] _Body;
        public byte[] Body
        {
            get { return _Body; }
            set { _Body = value; }
        }

        private string _BodyText;
        public string BodyText
        {
            get { return _BodyText; }
            set { _BodyText = value; }
        }

        /// <summary>
        /// Taken once, when the instance is constructed.
        /// </summary>
        private DateTime _Timestamp = DateTime.Now;
        public DateTime Timestamp { get { return _Timestamp; } private set { _Timestamp = value; } }

        #region shared with client

        /// <summary>
        /// Parses a message given as text: the first line becomes the status line, headers follow
        /// up to a blank line, and every remaining line is appended with a newline, so a body "a"
        /// becomes "a" plus the newline. Body stays null.
        /// </summary>
        internal static T Parse<T>(string http)
            where T : HttpMessageBase, new()
        {
            StringReader reader = new StringReader(http);
            T result = new T();

            result.StatusLine = reader.ReadLine();
            ReadHeaders(result, () => reader.ReadLine());

            StringBuilder body = new StringBuilder();

            // lees rest van string erin!!!
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                body.AppendLine(line);
            }

            result.BodyText = body.ToString();

            return result;
        }

        #endregion

        #region shared with server

        internal static T Read<T>(TcpClient client, BinaryReader reader)
            where T : HttpMessageBase, new()
        {
            return Read<T>(client, reader, HttpConnectionType.Unsecure, null);
        }

        internal static T Read<T>(TcpClient client, BinaryReader reader, HttpConnectionType connectionType)
            where T : HttpMessageBase, new()
        {
            return Read<T>(client, reader, connectionType, null);
        }

        internal static T Read<T>(TcpClient client, BinaryReader reader, DataProgressReporter reporter)
            where T : HttpMessageBase, new()
        {
            return Read<T>(client, reader, HttpConnectionType.Unsecure, reporter);
        }

        /// <summary>
        /// Reads a whole message from the binary reader, decoding Body into BodyText with
        /// GetEncoding, ASCII by default. A connection type other than Unsecure or Secure throws
        /// NotImplementedException.
        /// </summary>
        internal static T Read<T>(TcpClient client, BinaryReader reader, HttpConnectionType connectionType, DataProgressReporter reporter)
            where T : HttpMessageBase, new()
        {
            T result = new T();
            Func<string> readLine;
            // Both supported connection types read lines through the same byte-level ReadLine.
            if (connectionType == HttpConnectionType.Unsecure) readLine = () => ReadLine(reader);
            else if (connectionType == HttpConnectionType.Secure) readLine = () => HttpMessageBase.ReadLine(reader);
            else throw new System.NotImplementedException();

            result.StatusLine = readLine();
            ReadHeaders(result, readLine);
            ReadContent<T>(result, reader, readLine, reporter);

            if (result.Body != null)
            {
                Encoding enc = result.GetEncoding();
                result.BodyText = enc.GetString(result.Body);
            }

            return result;
        }

        /// <summary>
        /// Stops at a blank line or null. Each line is split at its first colon only and trimmed,
        /// so "Host: a:80" gives name "Host" and value "a:80". A line without a colon overwrites
        /// StatusLine.
        /// </summary>
        private static void ReadHeaders(HttpMessageBase message, Func<string> readLine)
        {
            string line;
            while ((line = readLine()) != null && line != "")
            {
                string[] kvp = line.Split(new[] { ':' }, 2).Select(s => s.Trim()).ToArray();
                if (kvp.Length == 2)
                {
                    message[kvp[0]] = kvp[1];
                }
                else
                {
                    message.StatusLine = line;
                }
            }
        }

        /// <summary>
        /// Chunked encoding is checked before Content-Length, so it wins when both are present. For
        /// example, "HTTP/1.1 204 No Content" without a length matches the pattern and gets an
        /// empty body, while "HTTP/1.1 200 OK" without a length is read until the stream ends.
        /// </summary>
        private static void ReadContent<T>(T result, BinaryReader reader, Func<string> readLine, DataProgressReporter reporter)
            where T : HttpMessageBase, new()
        {
            if (result["Transfer-Encoding"] != null && result["Transfer-Encoding"].ToLower() == "chunked")
            {
                ReadContentChunked(result, reader, readLine);
            }
            else if (result["Content-Length"] != null)
            {
                ReadContentNormal(result, reader, reporter);
            }
            else if (result is HttpRequest || System.Text.RegularExpressions.Regex.IsMatch(result.StatusLine, @"^HTTP/\S+ (1\d\d|204|304)\b"))
            {
                // without a length a request has no body, nor has a 1xx, 204 or 304 response
                result.Body = new byte[0];
            }
            else
            {
                ReadContentWithoutLength(result, reader, readLine);
            }
        }

        private static void ReadContentNormal<T>(T result, BinaryReader reader, DataProgressReporter reporter)
            where T : HttpMessageBase, new()
        {
            // The byte count comes from the Content-Length header. BinaryReader.ReadBytes can
            // return fewer bytes if the stream ends first.
            int length = result["Content-Length"].ToInt32();
            try
            {
                if (reporter != null) result.Body = reader.ReadBytes(length, reporter);
                else result.Body = reader.ReadBytes(length);
            }
            catch (IOException ex)
            {
                // An IOException wrapping a SocketException with the code marked as a timeout is
                // rethrown as TimeoutException, keeping the original as inner exception. Anything
                // else is rethrown as is.
                Exception inner = ex.InnerException;
                if (inner != null && inner is System.Net.Sockets.SocketException)
                {
                    System.Net.Sockets.SocketException sEx = (System.Net.Sockets.SocketException)inner;
                    if (sEx.ErrorCode == 10060) // timeout!
                    {
                        throw new TimeoutException("Er is een timeout opgetreden bij het lezen", ex);
                    }
                }
                throw ex;
            }
        }

        /// <summary>
        /// Collects chunk data until a chunk of size zero. Each size line is hex, so "1a" reads 26
        /// bytes. No lines after the zero chunk are read.
        /// </summary>
        private static void ReadContentChunked<T>(T result, BinaryReader reader, Func<string> readLine)
            where T : HttpMessageBase, new()
        {
            List<byte> content = new List<byte>();

            string line;   // first line is chunk length is hex
            int length;

            // when a chunk has zero length, we can stop
            do
            {
                line = null;
                while ("" == (line = readLine().Trim())) { } // skip empty lines: different http servers behave differently..

                // Parsed as a plain hex number, so the whole trimmed line must be hex digits.
                length = int.Parse(line, System.Globalization.NumberStyles.HexNumber);

                // lees length bytes in body buffer
                if (length > 0)
                {
                    try
                    {
                        content.AddRange(reader.ReadBytes(length));
                        // Discards the CR LF that follows each chunk's data, so the next readLine
                        // starts at the next size line.
                        reader.ReadBytes(2);
                    }
                    catch (IOException ex)
                    {
                        Exception inner = ex.InnerException;
                        if (inner != null && inner is System.Net.Sockets.SocketException)
                        {
                            System.Net.Sockets.SocketException sEx = (System.Net.Sockets.SocketException)inner;
                            if (sEx.ErrorCode == 10060) // timeout!
                            {
                                throw new TimeoutException("Er is een timeout opgetreden bij het lezen", ex);
                            }
                        }
                        throw ex;
                    }
                }

            } while (length > 0);

            result.Body = content.ToArray();
        }

        /// <summary>
        /// Used when a response has no length: it reads byte by byte until EndOfStreamException,
        /// meaning until the peer closes. Other IOExceptions, timeouts included, pass through
        /// unchanged.
        /// </summary>
        private static void ReadContentWithoutLength<T>(T result, BinaryReader reader, Func<string> readLine)
            where T : HttpMessageBase, new()
        {
            List<byte> content = new List<byte>();

            try
            {
                // lees geheel, tot exception!
                while (true)
                {
                    content.Add(reader.ReadByte());
                }
            }
            catch (EndOfStreamException) { }

            result.Body = content.ToArray();
        }

        /// <summary>
        /// Copies bytes into data up to and including the first '&lt;', then up to the next '&gt;'.
        /// </summary>
        private static void ReadXMLHeader(BinaryReader reader, List<byte> data)
        {
            ReadUntil(reader, data, LessThan);
            ReadUntil(reader, data, GreaterThan);
        }

        /// <summary>
        /// Reads from the stream into data tag by tag, keeping open tag names on a stack, and
        /// repeats while the stack is not empty. Each tag's text runs from after '&lt;' to the
        /// first '&gt;', '/' or space. Because the loop is do-while, it runs at least once and ends
        /// after the first pass if nothing was pushed.
        /// </summary>
        private static void ReadXMLPart(BinaryReader reader, List<byte> data)
        {
            Stack<string> tags = new Stack<string>();
            do
            {
                ReadUntil(reader, data, LessThan);

                int tagStart = data.Count;
                ReadUntil(reader, data, GreaterThan, Slash, Space);

                // When the tag text stopped at '/', nothing is pushed or popped.
                if (data[data.Count - 1] != Slash)
                {

                    if (data[tagStart] == Slash)
                    {
                        // end tag
                        string tag = Encoding.ASCII.GetString(data.Skip(tagStart + 1).Take(data.Count - tagStart - 1).ToArray()).Trim();
                        string start = tags.Pop();
                        // An end tag must match the most recently opened tag; otherwise a plain
                        // Exception is thrown.
                        if (tag != start) throw new Exception("Illegal XML. Start tag " + start + " does not match end tag " + tag);
                    }
                    else
                    {
                        // start tag
                        string tag = Encoding.ASCII.GetString(data.Skip(tagStart).Take(data.Count - tagStart).ToArray()).Trim();
                        tags.Push(tag);
                    }
                }

            } while (tags.Count > 0);
        }

        /// <summary>
        /// Single ASCII bytes used as delimiters by ReadUntil and ReadXMLPart.
        /// </summary>
        private static byte LessThan = Encoding.ASCII.GetBytes("<").Single();
        private static byte GreaterThan = Encoding.ASCII.GetBytes(">").Single();
        private static byte Slash = Encoding.ASCII.GetBytes("/").Single();
        private static byte Space = Encoding.ASCII.GetBytes(" ").Single();

        /// <summary>
        /// Appends every byte it reads, including the delimiter that stops it. If the stream ends
        /// first, BinaryReader.ReadByte throws EndOfStreamException.
        /// </summary>
        private static void ReadUntil(BinaryReader reader, List<byte> data, params byte[] character)
        {
            byte b;
            do
            {
                b = reader.ReadByte();
                data.Add(b);
            }
            while (!character.Contains(b));
        }

        /// <summary>
        /// Reads bytes up to a CR LF pair, which is left out of the result. A CR followed by
        /// another byte keeps both bytes, and a lone LF stays in the content, so only CR LF ends a
        /// line. Bytes are decoded as ASCII, so values above 127 do not come through as their own
        /// characters.
        /// </summary>
        private static string ReadLine(BinaryReader reader)
        {
            List<byte> content = new List<byte>();
            bool stop = false;
            while (!stop)
            {
                try
                {
                    byte b = reader.ReadByte();
                    if (b == '\r')
                    {
                        byte b2 = reader.ReadByte();
                        if (b2 == '\n')
                        {
                            stop = true;
                            // Leaves the loop at once; stop is also set.
                            break;
                        }
                        else
                        {
                            // which should not happen
                            // but we are open for nonsense
                            content.AddRange(new byte[] { 13, b2 });
                        }
                    }
                    else
                    {
                        content.Add(b);
                    }
                }
                catch (IOException ex)
                {
                    // EndOfStreamException is an IOException without an inner SocketException, so
                    // at end of stream it is rethrown here.
                    Exception inner = ex.InnerException;
                    if (inner != null && inner is System.Net.Sockets.SocketException)
                    {
                        System.Net.Sockets.SocketException sEx = (System.Net.Sockets.SocketException)inner;
                        if (sEx.ErrorCode == 10060) // timeout!
                        {
                            throw new TimeoutException("Er is een timeout opgetreden bij het lezen", ex);
                        }
                    }
                    throw ex;
                }
            }

            return Encoding.ASCII.GetString(content.ToArray());
        }

        /// <summary>
        /// HACK FOR .NET!!! Writes all data header and body to the stream at once, because some .net servers get confused
        /// </summary>
        public void Write(System.IO.BinaryWriter writer)
        {
            // Builds status line, headers, blank line and body into one array so the writer
            // receives a single Write call. Header names go out lowercased, e.g. "content-length:
            // 5". BodyText is not written, so FinalizeContent must run first.
            List<byte> all = new List<byte>();

            all.AddRange(Encoding.ASCII.GetBytes(this.StatusLine + "\r\n"));

            foreach (string key in headerNames)
                all.AddRange(Encoding.ASCII.GetBytes(string.Format("{0}: {1}", key, headers[key]) + "\r\n"));

            all.AddRange(Encoding.ASCII.GetBytes("\r\n"));

            if (this.Body != null) all.AddRange(this.Body);

            byte[] data = all.ToArray();

            writer.Write(data);
            writer.Flush();
        }

        #endregion

        public System.Text.Encoding GetEncoding()
        {
            return GetEncoding(System.Text.Encoding.ASCII);
        }

        /// <summary>
        /// Reads the charset from Content-Type. Only utf-8, utf-7 and utf-32 are recognised, in any
        /// case: "text/html; charset=UTF-8" gives UTF8, while "charset=iso-8859-1" falls back to
        /// defaultEncoding.
        /// </summary>
        public System.Text.Encoding GetEncoding(System.Text.Encoding defaultEncoding)
        {
            string contentType = this["Content-Type"];
            if (contentType != null)
            {
                string charset = contentType.SliceAfter("charset=");
                if (charset != null)
                {
                    charset = charset.Trim().ToLower();
                    switch (charset)
                    {
                        case "utf-8": return System.Text.Encoding.UTF8;
                        case "utf-7": return System.Text.Encoding.UTF7;
                        case "utf-32": return System.Text.Encoding.UTF32;
                    }
                }
            }
            return defaultEncoding;
        }

        /// <summary>
        /// Requires exactly one of BodyText or Body and throws otherwise. BodyText is encoded with
        /// GetEncoding, which is ASCII unless Content-Type already names a recognised charset, so
        /// set that header first. Content-Length is then the byte count: "héllo" with utf-8 gives
        /// 6.
        /// </summary>
        public void FinalizeContent()
        {
            if (BodyText == null && Body == null)
            {
                throw new ThisShouldNotHappenException("Onafgeronde Http message - OF BodyText OF BODY moet geset zijn, maar niet beiden.");
            }
            if (BodyText != null)
            {
                if (Body != null) throw new ThisShouldNotHappenException("Ambivalente Http message - OF BodyText OF BODY moet geset zijn, maar niet beiden.");
                var enc = GetEncoding();
                Body = enc.GetBytes(BodyText);
            }
            if (Body == null)
            {
                this["Content-Length"] = "0";
            }
            else
            {
                this["Content-Length"] = Body.Length.ToString();
            }
        }

        /// <summary>
        /// Shows BodyText, not Body, so a message built only from bytes prints an empty body.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.AppendLine(StatusLine);
            result.AppendLine(GetAllHeaders());
            result.AppendLine(BodyText);
            return result.ToString();
        }

        /// <summary>
        /// One "name: value" line per header in headerNames order, followed by an empty line.
        /// </summary>
        public string GetAllHeaders()
        {
            StringBuilder result = new StringBuilder();

            foreach (string key in headerNames)
                result.AppendLine("{0}: {1}", key, headers[key]);

            result.AppendLine();

            return result.ToString();
        }

    }
}
