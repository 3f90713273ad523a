/*
 * Serves a package list over HTTP. It loads the list from an XML file and keeps two in-memory
 * forms, the deserialized object and a zip archive of the file, answering each request with one of
 * them according to its RequestVersion. A ReaderWriterLock guards both so Reload can replace them
 * while GetContent and the PackageList getter read. When asked to, it creates its own HttpServer,
 * makes itself the content provider and relays the server's events through events of its own;
 * Starting is static so it can be hooked before any instance exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using System.IO;
using Cydetec.Framework.Http;
using System.Net;
using Ionic.Zip;

namespace Cydetec.PackageManagement.Distribution
{
    public class PackageListServer : IHttpContentProvider, IDisposable
    {

        /// <summary>
        /// Deserialized list, returned for RequestVersion "1"; replaced only inside Reload under
        /// the writer lock.
        /// </summary>
        private PackageList _PackageList;
        /// <summary>
        /// Zip archive of the list file, returned for RequestVersion "2"; written under the writer
        /// lock in Reload.
        /// </summary>
        private byte[] _PackageListZippedBytes;

        private ReaderWriterLock rwl = new ReaderWriterLock();
        /// <summary>
        /// Lock wait in milliseconds; when it expires, ReaderWriterLock throws ApplicationException
        /// to the caller instead of waiting longer.
        /// </summary>
        private int timeout = 10000;

        [Serializable]
        [XmlType("Cydetec.PackageManagement.PackageListServer.StartupParameters")]
        public class StartupParameters
        {
            public HttpServer.StartupParameters HttpParms
            {
                get;
                set;
            }

            public string PackageListFilePath
            {
                get;
                set;
            }
        }

        public PackageList PackageList
        {
            get
            {
                rwl.AcquireReaderLock(timeout);
                try
                {
                    // The new object shares the cached dictionaries and list rather than copying
                    // them, so the lock only covers reading the three references, and changes made
                    // to the returned collections reach the cached list.
                    return new PackageList()
                    {
                        Compatibility = _PackageList.Compatibility,
                        PackageVersions = _PackageList.PackageVersions,
                        Relations = _PackageList.Relations
                    };
                }
                finally
                {
                    rwl.ReleaseReaderLock();
                }
            }
        }
        public string PackageListFilePath { get; private set; }
        private HttpServer HttpServer;

        /// <summary>
        /// Reload runs first, so a missing or unreadable list file throws before any HTTP server is
        /// created.
        /// </summary>
        public PackageListServer(StartupParameters parms, bool hasOwnHttpServer) 
        {
            PackageListFilePath = parms.PackageListFilePath;
            Reload();
            if (hasOwnHttpServer)
            {
                // The handler sits on the static HttpServer.Starting event only around Create, so
                // only Starting events raised while Create runs are forwarded to this class's
                // static Starting event.
                HttpServer.Starting += HttpServer_Starting;
                HttpServer = HttpServer.Create(parms.HttpParms);
                HttpServer.Provider = this;
                HttpServer.Starting -= HttpServer_Starting;
                // Each lambda reads the backing field when the server raises the event, so
                // handlers added to this object after construction still receive it, and a null
                // field is skipped.
                HttpServer.ClientConnected += (sender, args) => { if (_ClientConnected != null) _ClientConnected(sender, args); };
                HttpServer.ClientConnectingFailed += (sender, args) => { if (_ClientConnectingFailed != null) _ClientConnectingFailed(sender, args); };
                HttpServer.ClientDisconnected += (sender, args) => { if (_ClientDisconnected != null) _ClientDisconnected(sender, args); };
                HttpServer.RequestReceived += (sender, args) => { if (_RequestReceived != null) _RequestReceived(sender, args); };
                HttpServer.Responded += (sender, args) => { if (_Responded != null) _Responded(sender, args); };
                HttpServer.RespondingFailed += (sender, args) => { if (_RespondingFailed != null) _RespondingFailed(sender, args); };
                HttpServer.Stopped += (sender, args) => { if (_Stopped != null) _Stopped(sender, args); };
            }
        }

        /// <summary>
        /// Defaults to creating and owning an HttpServer.
        /// </summary>
        public PackageListServer(StartupParameters parms) : this(parms, true) { }

        /// <summary>
        /// Forwards to the static _Starting, which is shared by every PackageListServer.
        /// </summary>
        private void HttpServer_Starting(object sender, Cydetec.Framework.Http.ServerEventArgs e) { if (_Starting != null) _Starting(sender, e); }

        /// <summary>
        /// Called by the HTTP server as its content provider; the reader lock lets several requests
        /// run together while blocking Reload.
        /// </summary>
        public System.Net.HttpStatusCode GetContent(HttpRequest request, out HttpResponse response)
        {
            rwl.AcquireReaderLock(timeout);

            try
            {
                PackageListHttpRequest packageListRequest = PackageListHttpRequest.Parse(request);
                if (packageListRequest["RequestVersion"] == "1")
                {
                    response = new PackageListHttpResponse(_PackageList);
                    ((PackageListHttpResponse)response).Finalize();
                }
                else if (packageListRequest["RequestVersion"] == "2")
                {

                    // The stream is disposed when this block ends, so the response must take what
                    // it needs from it in its constructor or in Finalize.
                    using (var stream = new MemoryStream(_PackageListZippedBytes))
                    {
                        response = new PackageListHttpResponse(stream);
                        ((PackageListHttpResponse)response).Finalize();
                    }
                }
                else
                {
                    // Any other value, including an absent one, ends here and is answered by the
                    // catch below with 400; exceptions of other types pass on to the caller after
                    // the lock is released.
                    throw new RequestException("Unexpected HTTP request: Unknown PackageListHttpRequest RequestVersion '" + packageListRequest["RequestVersion"] + "'");
                }
                return HttpStatusCode.OK;
            }
            catch (RequestException e)
            {
                response = new ExceptionHttpResponse(e);
                ((ExceptionHttpResponse)response).Finalize();
                return HttpStatusCode.BadRequest;
            }
            finally
            {
                rwl.ReleaseReaderLock();
            }
        }

        /// <summary>
        /// Reloads both cached forms from PackageListFilePath; if deserializing throws, both keep
        /// their previous values.
        /// </summary>
        public void Reload()
        {
            XmlSerializer s = new XmlSerializer(typeof(PackageList));
            using (StreamReader xmlStream = new StreamReader(PackageListFilePath))
            {
                // The file is opened before the writer lock is taken, so readers are only blocked
                // while parsing and zipping.
                rwl.AcquireWriterLock(timeout);
                try
                {
                    _PackageList = (PackageList)s.Deserialize(xmlStream);
                    using (ZipFile zip = new ZipFile())
                    {
                        // The file is read again by path for the archive and placed in the archive
                        // root under its own name.
                        zip.AddFile(PackageListFilePath, "\\");
                        using (MemoryStream zipStream = new MemoryStream())
                        {
                            zip.Save(zipStream);
                            _PackageListZippedBytes = zipStream.ToArray();
                        }
                    }
                }
                finally
                {
                    rwl.ReleaseWriterLock();
                }
            }
        }
        
        /// <summary>
        /// Disposes only a server this instance created; with hasOwnHttpServer false there is
        /// nothing to release.
        /// </summary>
        public void Dispose()
        {
            if (HttpServer != null) HttpServer.Dispose();
        }


        /// <summary>
        /// Static backing field, so one subscription receives Starting from every instance that
        /// builds its own server.
        /// </summary>
        private static StartingEventHandler _Starting;

        /// <summary>
        /// Synchronized accessors on a static event lock on the type, so concurrent add and remove
        /// calls do not lose handlers.
        /// </summary>
        public static event StartingEventHandler Starting
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _Starting = (StartingEventHandler)System.Delegate.Combine(_Starting, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _Starting = (StartingEventHandler)System.Delegate.Remove(_Starting, value);
            }
        }

        /// <summary>
        /// Instance backing fields below are read by the relay lambdas in the constructor; they
        /// stay null until a handler is added.
        /// </summary>
        private StoppedEventHandler _Stopped;

        /// <summary>
        /// Synchronized instance accessors lock on this object while combining or removing
        /// delegates.
        /// </summary>
        public event StoppedEventHandler Stopped
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _Stopped = (StoppedEventHandler)System.Delegate.Combine(_Stopped, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _Stopped = (StoppedEventHandler)System.Delegate.Remove(_Stopped, value);
            }
        }

        private ClientConnectedEventHandler _ClientConnected;

        /// <summary>
        /// Raised when the owned server reports a client connection, with the server as sender.
        /// </summary>
        public event ClientConnectedEventHandler ClientConnected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _ClientConnected = (ClientConnectedEventHandler)System.Delegate.Combine(_ClientConnected, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _ClientConnected = (ClientConnectedEventHandler)System.Delegate.Remove(_ClientConnected, value);
            }
        }

        private ClientConnectingFailedEventHandler _ClientConnectingFailed;

        /// <summary>
        /// Relays the owned server's failed connection attempts.
        /// </summary>
        public event ClientConnectingFailedEventHandler ClientConnectingFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _ClientConnectingFailed = (ClientConnectingFailedEventHandler)System.Delegate.Combine(_ClientConnectingFailed, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _ClientConnectingFailed = (ClientConnectingFailedEventHandler)System.Delegate.Remove(_ClientConnectingFailed, value);
            }
        }

        private ClientDisconnectedEventHandler _ClientDisconnected;

        /// <summary>
        /// Relays client disconnects from the owned server.
        /// </summary>
        public event ClientDisconnectedEventHandler ClientDisconnected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _ClientDisconnected = (ClientDisconnectedEventHandler)System.Delegate.Combine(_ClientDisconnected, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _ClientDisconnected = (ClientDisconnectedEventHandler)System.Delegate.Remove(_ClientDisconnected, value);
            }
        }

        private RequestReceivedEventHandler _RequestReceived;

        /// <summary>
        /// Raised for each request the owned server receives, before GetContent builds the
        /// response.
        /// </summary>
        public event RequestReceivedEventHandler RequestReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _RequestReceived = (RequestReceivedEventHandler)System.Delegate.Combine(_RequestReceived, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _RequestReceived = (RequestReceivedEventHandler)System.Delegate.Remove(_RequestReceived, value);
            }
        }

        private RespondedEventHandler _Responded;

        /// <summary>
        /// Relays the owned server's notice that a response was sent.
        /// </summary>
        public event RespondedEventHandler Responded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _Responded = (RespondedEventHandler)System.Delegate.Combine(_Responded, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _Responded = (RespondedEventHandler)System.Delegate.Remove(_Responded, value);
            }
        }

        private RespondingFailedEventHandler _RespondingFailed;

        /// <summary>
        /// Relays the owned server's failures while sending a response.
        /// </summary>
        public event RespondingFailedEventHandler RespondingFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _RespondingFailed = (RespondingFailedEventHandler)System.Delegate.Combine(_RespondingFailed, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _RespondingFailed = (RespondingFailedEventHandler)System.Delegate.Remove(_RespondingFailed, value);
            }
        }
    }
}
