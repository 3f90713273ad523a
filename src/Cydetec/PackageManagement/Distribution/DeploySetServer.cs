/*
 * Serves deploy-set files over HTTP. It reads a list of deploy-set entries from an XML file, keeps
 * the list sorted by size, and answers each request from the first entry that matches it. A
 * ReaderWriterLock guards the list: Reload takes the writer lock to replace it, while GetContent
 * and the DeploySets getter take the reader lock. When built with its own HTTP server, the object
 * registers itself as that server's content provider and re-raises the server's events as its own.
 * Dispose disposes that server if there is one.
 */
using System;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using System.Threading;
using System.Collections.Generic;

using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Distribution
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public class DeploySetServer : IHttpContentProvider, IDisposable
    {
        [Serializable]
        [XmlType("Cydetec.PackageManagement.DeploySetServer.StartupParameters")]
        public class StartupParameters
        {
            public Cydetec.Framework.Http.HttpServer.StartupParameters HttpParms { get; set; }
            /// <summary>
            /// Path of the XML list that Reload reads. The constructor reloads at once, so this
            /// file must exist when the server is created.
            /// </summary>
            public string DeploySetsFilePath { get; set; }
        }


        // Do not access directly. Use _DeploySets and DeploySets.

        private List<DeploySetServerInfo> __DeploySets;

        /// <summary>
        /// Returns a new list filled under the reader lock, so callers can enumerate or change it
        /// without holding the lock and without affecting the list being served.
        /// </summary>
        public List<DeploySetServerInfo> DeploySets
        {
            get
            {
                // Locks for thread safety

                rwl.AcquireReaderLock(timeout);

                try
                {
                    var __DeploySetsCopy = new List<DeploySetServerInfo>();
                    __DeploySetsCopy.AddRange(_DeploySets);
                    return __DeploySetsCopy;
                }
                finally
                {
                    rwl.ReleaseReaderLock();
                }
            }
        }

        /// <summary>
        /// Has no locking of its own. Callers must hold the writer lock, as Reload does.
        /// </summary>
        private List<DeploySetServerInfo> _DeploySets
        {
            get
            {
                return __DeploySets;
            }
            set
            {
                // The incoming list is sorted in place. Because GetContent takes the first match,
                // the smallest matching entry wins: with matching entries of sizes 500 and 2000,
                // the 500 entry is served.
                __DeploySets = value;

                // Sort list in ascending order by update file sizes.
                __DeploySets.Sort(delegate (DeploySetServerInfo e1, DeploySetServerInfo e2)
                {
                    return e1.Size.CompareTo(e2.Size);
                });
            }
        }

        public string DeploySetsFilePath { get; private set; }



        /// <summary>
        /// Every acquire is made before its try block, so a timed-out acquire throws without
        /// running a release for a lock that is not held.
        /// </summary>
        private ReaderWriterLock rwl = new ReaderWriterLock();
        /// <summary>
        /// Timeout in milliseconds for both reader and writer locks. An acquire that waits longer
        /// than this throws instead of blocking.
        /// </summary>
        private int timeout = 10000;

        public DeploySetServer(StartupParameters parms, bool hasOwnHttpServer)
        {
            this.DeploySetsFilePath = parms.DeploySetsFilePath;

            // The list is loaded before any HTTP server exists, so no request can see it unset. If
            // the file is missing or invalid, the constructor throws.
            this.Reload();

            // When false, no server is created, and the caller must pass requests to GetContent
            // itself.
            if (hasOwnHttpServer)
            {


                // Attached only around Create, so the static Starting event relays just what the
                // type's static Starting event raises while this server is created. It is detached
                // right after, so later servers do not fire it through this instance.
                HttpServer.Starting += HttpServer_Starting;
                HttpServer = HttpServer.Create(parms.HttpParms);
                HttpServer.Provider = this;
                HttpServer.Starting -= HttpServer_Starting;


                // Each relay checks for subscribers when the event fires, so handlers added after
                // construction still receive it.
                HttpServer.ClientConnected += delegate (object sender, ClientConnectionEventArgs args)
                {
                    if (ClientConnected != null)
                        ClientConnected(sender, args);
                };

                HttpServer.ClientConnectingFailed += delegate (object sender, ClientConnectionEventArgs args)
                {
                    if (ClientConnectingFailed != null)
                        ClientConnectingFailed(sender, args);
                };

                HttpServer.ClientDisconnected += delegate (object sender, ClientConnectionEventArgs args)
                {
                    if (ClientDisconnected != null)
                        ClientDisconnected(sender, args);
                };

                HttpServer.RequestReceived += delegate (object sender, ServerClientRequestEventArgs args)
                {
                    if (RequestReceived != null)
                        RequestReceived(sender, args);
                };

                HttpServer.Responded += delegate (object sender, ServerClientResponseEventArgs args)
                {
                    if (Responded != null)
                        Responded(sender, args);
                };

                HttpServer.RespondingFailed += delegate (object sender, ServerClientResponseEventArgs args)
                {
                    if (RespondingFailed != null)
                        RespondingFailed(sender, args);
                };

                HttpServer.Stopped += delegate (object sender, Cydetec.Framework.Http.ServerEventArgs args)
                {
                    if (Stopped != null)
                        Stopped(sender, args);
                };
            }
        }

        public DeploySetServer(StartupParameters parms) : this(parms, true)
        {

        }

        public static event StartingEventHandler Starting;
        public event StoppedEventHandler Stopped;
        public event ClientConnectedEventHandler ClientConnected;
        public event ClientConnectingFailedEventHandler ClientConnectingFailed;
        public event ClientDisconnectedEventHandler ClientDisconnected;
        public event RequestReceivedEventHandler RequestReceived;
        public event RespondedEventHandler Responded;
        public event RespondingFailedEventHandler RespondingFailed;

        private HttpServer HttpServer;

        private void HttpServer_Starting(object sender, Cydetec.Framework.Http.ServerEventArgs e)
        {
            if (Starting != null)
                Starting(sender, e);
        }


        /// <summary>
        /// The reader lock is held for the whole call, including file reads, so a Reload waits
        /// until requests in progress finish. Only RequestException becomes a BadRequest response.
        /// Other exceptions, such as file errors, propagate after the lock is released.
        /// </summary>
        public HttpStatusCode GetContent(HttpRequest request, out HttpResponse httpResponse)
        {
            rwl.AcquireReaderLock(timeout);


            try
            {
                var responseCode = HttpStatusCode.OK;

                DeploySetHttpRequest dsRequest = DeploySetHttpRequest.Parse(request);

                DeploySetServerInfo deploySet = null;

                // The list is sorted by size, so the first match is the smallest entry that
                // answers the request.
                foreach (DeploySetServerInfo dsInfo in _DeploySets)
                {
                    if (dsInfo.AnswersRequest(dsRequest.DeploySetRequest))
                    {
                        deploySet = dsInfo;
                        break;
                    }
                }


                DeploySetResponse deploySetResponse = null;

                // An info request always gets an info response. Installation-info and data
                // requests fall back to one only when no entry matches, and it then reports
                // Available as false.
                if (dsRequest.DeploySetRequest.Type == DeploySetRequestType.InfoRequest
                    || (dsRequest.DeploySetRequest.Type == DeploySetRequestType.InstallationInfoRequest && deploySet == null)
                    || (dsRequest.DeploySetRequest.Type == DeploySetRequestType.DataRequest && deploySet == null))
                {
                    // answering with an info response ("not available" if no deploy set matches)


                    deploySetResponse = new DeploySetInfoResponse
                    {
                        PackageVersion = dsRequest.DeploySetRequest.PackageVersion,
                        FromVersion = dsRequest.DeploySetRequest.InstalledVersion
                    };

                    var response = (DeploySetInfoResponse)deploySetResponse;

                    if (deploySet == null)
                    {
                        response.Available = false;
                    }
                    else
                    {
                        // File name, length and CRC are read from the file on disk for each
                        // request, not taken from the entry's stored Size.
                        FileInfo fileInfo = new FileInfo(deploySet.DeploySetFilePath);
                        response.Available = true;
                        response.FileName = fileInfo.Name;
                        response.Size = fileInfo.Length;
                        response.Crc = fileInfo.GetCrc32();
                    }
                }
                else if (dsRequest.DeploySetRequest.Type == DeploySetRequestType.InstallationInfoRequest && deploySet != null)
                {
                    // The stream is open only while the response object is built inside this block
                    // and is closed when the block ends.
                    using (Stream installationInfo = new FileStream(deploySet.InstallationInfoFilePath, FileMode.Open, FileAccess.Read))
                    {
                        deploySetResponse = new DeploySetInstallationInfoResponse(installationInfo) {
                            PackageVersion = dsRequest.DeploySetRequest.PackageVersion,
                            FromVersion = dsRequest.DeploySetRequest.InstalledVersion
                        };
                    }
                }
                else if (dsRequest.DeploySetRequest.Type == DeploySetRequestType.DataRequest && deploySet != null)
                {
                    using (Stream stream = new FileStream(deploySet.DeploySetFilePath, FileMode.Open, FileAccess.Read))
                    {
                        deploySetResponse = new DeploySetDataResponse(stream)
                        {
                            PackageVersion = dsRequest.DeploySetRequest.PackageVersion,
                            FromVersion = dsRequest.DeploySetRequest.InstalledVersion
                        };
                    }
                }
                else
                {
                    // Reached only for request types other than the three handled, because each of
                    // those is covered for both the match and no-match cases.
                    throw new RequestException("Unexpected HTTP request: Unknown DeploySetRequestType '" + dsRequest.DeploySetRequest.Type + "'");
                }

                httpResponse = new DeploySetHttpResponse(deploySetResponse);
                ((DeploySetHttpResponse)httpResponse).Finalize();
                // Always OK on this path. Failures return through the catch.
                return responseCode;
            }
            catch(RequestException ex)
            {
                httpResponse = new ExceptionHttpResponse(ex);
                ((ExceptionHttpResponse)httpResponse).Finalize();
                return HttpStatusCode.BadRequest;
            }
            finally
            {
                rwl.ReleaseReaderLock();
            }
        }

        /// <summary>
        /// Replaces the whole list. The file is opened before the writer lock is taken, so a
        /// missing file throws without blocking readers. If deserializing fails, the assignment
        /// never runs and the previous list stays in place.
        /// </summary>
        public void Reload()
        {
            var serializer = new XmlSerializer(typeof(List<DeploySetServerInfo>));

            using (var sr = new StreamReader(DeploySetsFilePath))
            {
                rwl.AcquireWriterLock(timeout);
                try
                {
                    _DeploySets = (List<DeploySetServerInfo>)serializer.Deserialize(sr);
                }
                finally
                {
                    rwl.ReleaseWriterLock();
                }
            }
        }


        /// <summary>
        /// Disposes only a server this object created. With hasOwnHttpServer false, the field is
        /// never set and nothing is disposed.
        /// </summary>
        public void Dispose()
        {
            if (HttpServer != null)
                HttpServer.Dispose();
        }
    }
}
