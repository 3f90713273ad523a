/*
 * Holds a StartupParametersList deserialized from a file and hands it out over HTTP, either
 * through its own HttpServer or as the content provider of a server owned elsewhere. A
 * ReaderWriterLock with a 10 second timeout lets many GetContent calls read the list at once while
 * Reload swaps it exclusively. With its own server, each server event is relayed to the matching
 * instance event. The static Starting event is raised through a handler attached only for the
 * Create call.
 */
using System;
using Cydetec.Framework.Http;
using System.Net;
using Cydetec.Framework;
using System.Threading;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.IO;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    public class StartupParametersListServer : IHttpContentProvider, IDisposable
    {
        [Serializable()]
        [XmlType("Cydetec.PackageManagement.Installer.StartupParametersListServer.StartupParameters")]  // Cydetec.<something>: Program:Class:Scope:ClassType s.t. unique
        public class StartupParameters
        {
            public HttpServer.StartupParameters HttpParms { get; set; }
            public String StartupParametersListFilePath { get; set; }
        }

        public String StartupParametersListFilePath { get; private set; }
        private StartupParametersList _StartupParametersList;
        private ReaderWriterLock rwl;
        private int timeout;
        private HttpServer HttpServer;

        public static event StartingEventHandler Starting;
        public event StoppedEventHandler Stopped;
        public event ClientConnectedEventHandler ClientConnected;
        public event ClientConnectingFailedEventHandler ClientConnectingFailed;
        public event ClientDisconnectedEventHandler ClientDisconnected;
        public event RequestReceivedEventHandler RequestReceived;
        public event RespondedEventHandler Responded;
        public event RespondingFailedEventHandler RespondingFailed;

        /// <summary>
        /// Any exception from the first Reload leaves the constructor, and the list is in place
        /// before a server can serve a request.
        /// </summary>
        public StartupParametersListServer(StartupParameters parms, Boolean hasOwnHttpServer)
        {
            this.rwl = new ReaderWriterLock();
            // Timeout in milliseconds, used for both reader and writer locks.
            this.timeout = 10000;

            this.StartupParametersListFilePath = parms.StartupParametersListFilePath;

            Reload();

            // Without its own server, HttpServer stays null; Dispose relies on that, and the
            // caller's server must call GetContent.
            if (hasOwnHttpServer)
            {
                HttpServer.Starting += HttpServer_Starting;
                HttpServer = HttpServer.Create(parms.HttpParms);
                HttpServer.Provider = this;
                HttpServer.Starting -= HttpServer_Starting;

                // Each relay passes the HttpServer as sender, not this instance, and skips the
                // call when no one has subscribed.
                HttpServer.ClientConnected += (object sender, ClientConnectionEventArgs args) =>
                {
                    if (ClientConnected != null)
                        ClientConnected(sender, args);
                };
                HttpServer.ClientConnectingFailed += (object sender, ClientConnectionEventArgs args) =>
                {
                    if (ClientConnectingFailed != null)
                        ClientConnectingFailed(sender, args);
                };
                HttpServer.ClientDisconnected += (object sender, ClientConnectionEventArgs args) =>
                {
                    if (ClientDisconnected != null)
                        ClientDisconnected(sender, args);
                };
                HttpServer.RequestReceived += (object sender, ServerClientRequestEventArgs args) =>
                {
                    if (RequestReceived != null)
                        RequestReceived(sender, args);
                };
                HttpServer.Responded += (object sender, ServerClientResponseEventArgs args) =>
                {
                    if (Responded != null)
                        Responded(sender, args);
                };
                HttpServer.RespondingFailed += (object sender, ServerClientResponseEventArgs args) =>
                {
                    if (RespondingFailed != null)
                        RespondingFailed(sender, args);
                };
                HttpServer.Stopped += (object sender, Cydetec.Framework.Http.ServerEventArgs args) =>
                {
                    if (Stopped != null)
                        Stopped(sender, args);
                };
            }
        }

        /// <summary>
        /// Convenience form that always creates its own HTTP server from parms.HttpParms.
        /// </summary>
        public StartupParametersListServer(StartupParameters parms) 
            : this(parms, true)
        {
        }

        private void HttpServer_Starting(Object sender, Cydetec.Framework.Http.ServerEventArgs e)
        {
            if (Starting != null)
                Starting(sender, e);
        }

        public HttpStatusCode GetContent(HttpRequest request, out HttpResponse response)
        {
            // Acquired outside the try, so a timeout, which makes ReaderWriterLock throw, never
            // leads to releasing a lock that was not held.
            rwl.AcquireReaderLock(timeout);
            try
            {
                // Every request gets the whole current list. Building and finalizing the response
                // under the reader lock keeps Reload from swapping the list halfway through.
                StartupParametersListHttpRequest httpRequest = StartupParametersListHttpRequest.Parse(request);

                response = new StartupParametersListHttpResponse(this._StartupParametersList);
                ((StartupParametersListHttpResponse)response).Finalize();

                return HttpStatusCode.OK;
            }
            finally
            {
                rwl.ReleaseReaderLock();
            }
        }

        public void Reload()
        {
            // The writer lock waits until running GetContent calls release their reader locks.
            rwl.AcquireWriterLock(timeout);
            try
            {
                // If deserializing throws, the field keeps the previous list.
                this._StartupParametersList = Util.Deserialize<StartupParametersList>(this.StartupParametersListFilePath);
            }
            finally
            {
                rwl.ReleaseWriterLock();
            }
        }
        #region IDisposable Members

        public void Dispose()
        {
            // Only a server created by this instance is disposed.
            if (this.HttpServer != null)
                this.HttpServer.Dispose();
        }
        #endregion
    }
}
