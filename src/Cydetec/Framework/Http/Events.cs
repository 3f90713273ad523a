/*
 * Event-argument types for the HTTP server and client, layered so each level adds what is known at
 * that stage: server, then connected client, then request, then response, with optional
 * exceptions. Server-side classes derive from ServerEventArgs and client-side ones from
 * ClientEventArgs. Every property is set only through constructors.
 */
using System;


namespace Cydetec.Framework.Http
{
	public class ServerEventArgs : EventArgs
	{
		public HttpServer Server { get; private set; }
		public Exception Exception { get; private set; }
		
		public ServerEventArgs(HttpServer server)
		{
			Server = server;
		}
		
		/// <summary>
		/// Chains to the one-argument constructor so that Server is set before Exception.
		/// </summary>
		public ServerEventArgs(HttpServer server, Exception exception)
			: this(server)
		{
			Exception = exception;
		}
	}
	
	public class ServerClientEventArgs : ServerEventArgs
	{
		public HttpServerClient Client { get; private set; }
		
		public ServerClientEventArgs(HttpServer server, HttpServerClient client)
			: base(server)
		{
			Client = client;
		}
	}
	
	public class ClientConnectionEventArgs : ServerClientEventArgs
	{
		/// <summary>
		/// Declares a new Exception that hides ServerEventArgs.Exception. The constructors reach
		/// the base through base(server, client), so the inherited property stays null, and code
		/// reading it via a ServerEventArgs reference sees no exception.
		/// </summary>
		public Exception Exception { get; private set; }
		
		public ClientConnectionEventArgs(HttpServer server, HttpServerClient client)
			: base(server, client)
		{}
		
		public ClientConnectionEventArgs(HttpServer server, HttpServerClient client, Exception exception)
			: this(server, client)
		{
			Exception = exception;
		}
	}
	
	public class ServerClientRequestEventArgs : ServerClientEventArgs
	{
		public HttpRequest Request { get; private set; }
		
		public ServerClientRequestEventArgs(HttpServer server, HttpServerClient client, HttpRequest request)
			: base(server, client)
		{
			Request = request;
		}
	}
	
	public class ServerClientResponseEventArgs : ServerClientRequestEventArgs
	{
		public HttpResponse Response { get; private set; }
		
		/// <summary>
		/// Also hides the inherited Exception in the same way, so handlers must read it through
		/// this type.
		/// </summary>
		public Exception Exception { get; private set; }

		public ServerClientResponseEventArgs(HttpServer server, HttpServerClient client, HttpRequest request, HttpResponse response)
			: base(server, client, request)
		{
			Response = response;
		}
		
		public ServerClientResponseEventArgs(HttpServer server, HttpServerClient client, HttpRequest request,
		                                     HttpResponse response, Exception exception)
			: this(server, client, request, response)
		{
			Exception = exception;
		}
	}
	
	
	//-------------- CLIENT ------------------------
	public class ClientEventArgs : EventArgs
	{
		public HttpClient Client { get; private set; }
		
		public ClientEventArgs(HttpClient client)
		{
			Client = client;
		}
	}
	
	public class ClientRequestEventArgs : ClientEventArgs
	{
		public HttpRequest Request { get; private set; }
		
		public ClientRequestEventArgs(HttpClient client, HttpRequest request)
			: base(client)
		{
			Request = request;
		}
	}
	
	public class ClientResponseEventArgs : ClientRequestEventArgs
	{
		public HttpResponse Response { get; private set; }

		public ClientResponseEventArgs(HttpClient client, HttpRequest request, HttpResponse response)
			: base(client, request)
		{
			Response = response;
		}
	}
}
