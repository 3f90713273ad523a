/*
 * Serves package-list and deploy-set traffic through one HTTP server. The constructor builds both
 * sub-servers, creates the HttpServer with this instance as its content provider, and hooks the
 * server's events to handlers inherited from Server. GetContent then routes each incoming request
 * by its MessageType value to the matching sub-server. Anything else gets a BadRequest carrying a
 * RequestException. Dispose stops the HTTP server before the base class disposes the rest.
 */
using System;
using Cydetec.Framework;
using System.Net;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement.Distribution;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement
{
    [ComVisibleAttribute(true)]    
    public class CombiServer : Server, IHttpContentProvider
    {
        [Serializable()]
        [XmlType("Cydetec.PackageManagement.CombiServer.StartupParameters")]  // Cydetec.<something>: Program:Class:Scope:ClassType s.t. unique
        public class StartupParameters
        {
            public HttpServer.StartupParameters HttpParms { get; set; }
            public String PackageListFilePath { get; set; }
            public String DeploySetsFilePath { get; set; }
            public String DisassemblerPath { get; set; }
            public String ComposedCrc32ValuesFilePath { get; set; }
        }
        private HttpServer HttpServer;

        /// <summary>
        /// The base class gets the disassembler and CRC file paths. Each sub-server receives only
        /// its own file path and false as its second argument, so the HTTP parameters go solely to
        /// the shared server created below.
        /// </summary>
        public CombiServer(StartupParameters parms) : base(parms.DisassemblerPath, parms.ComposedCrc32ValuesFilePath) 
        {
            PackageListServer.StartupParameters plparms = new PackageListServer.StartupParameters();
            plparms.PackageListFilePath = parms.PackageListFilePath;
            PackageListServer = new PackageListServer(plparms, false);

            DeploySetServer.StartupParameters dsparms = new DeploySetServer.StartupParameters();
            dsparms.DeploySetsFilePath = parms.DeploySetsFilePath;
            DeploySetServer = new DeploySetServer(dsparms, false);

            // Server_Starting is attached only around Create and removed right after, so it
            // catches the Starting raised while this server is created.
            HttpServer.Starting += Server_Starting;
            HttpServer = HttpServer.Create(parms.HttpParms);
            HttpServer.Provider = this;
            HttpServer.Starting -= Server_Starting;

            HttpServer.ClientConnected += Server_ClientConnected;
            HttpServer.ClientConnectingFailed += Server_ClientConnectingFailed;
            HttpServer.ClientDisconnected += Server_ClientDisconnected;
            HttpServer.RequestReceived += Server_RequestReceived;
            HttpServer.Responded += Server_Responded;
            HttpServer.RespondingFailed += Server_RespondingFailed;
            HttpServer.Stopped += Server_Stopped;
        }

        /// <summary>
        /// Stops this instance's HttpServer, which carries the sub-servers' traffic, then
        /// disposes those as a Server does.
        /// </summary>
        public override void Dispose()
        {
            HttpServer.Dispose();
            base.Dispose();
        }

        public HttpStatusCode GetContent(HttpRequest request, out HttpResponse httpResponse)
        {
            if (request["MessageType"] == PackageListHttpRequest.MessageType)
            {
                return PackageListServer.GetContent(request, out httpResponse);
            }

            if (request["MessageType"] == DeploySetHttpRequest.MessageType)
            {
                return DeploySetServer.GetContent(request, out httpResponse);
            }

            // Reached for an unknown or absent MessageType. Finalize is called on the response
            // before it is handed back, as StartupParametersListServer does with its own response.
            httpResponse = new ExceptionHttpResponse(new RequestException("Unexpected HTTP request: Unknown MessageType '" + request["MessageType"] + "'"));
            ((ExceptionHttpResponse)httpResponse).Finalize();
            return HttpStatusCode.BadRequest;
        }
    }
}
