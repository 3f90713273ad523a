using System;
using System.Net.Security;
using System.Xml.Serialization;
using System.ComponentModel;
using Cydetec.Framework.Net;


namespace Cydetec.Framework.Http
{
	/// <summary>
	/// Encapsulates parameters to start the client including the ZMQ socket, handling the request/reply chain.
	/// </summary>
	[Serializable]
	[XmlType("Cydetec.Framework.HttpClient.StartupParameters")]
	[XmlRoot("ClientStartupParameters")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ClientStartupParameters : IEquatable<ClientStartupParameters>
	{
		private HttpConnectionType _HttpConnectionType;
		/// <summary>
		/// [Default: HttpConnectionType.Unsecure] Connection to server will be made plain or encrypted.
		/// </summary>
		public HttpConnectionType HttpConnectionType { get { return _HttpConnectionType; } set { _HttpConnectionType = value; } }
		
		private int _Port;
		/// <summary>
		/// Port at a host.
		/// </summary>
		public int Port { get { return _Port; } set { _Port = value; } }
		
		private string _Hostname;
		/// <summary>
		/// Network name or IP address of host.
		/// </summary>
		public string Hostname { get { return _Hostname; } set { _Hostname = value; } }
		
		private int _ReceiveTimeout = 10000;
		/// <summary>
		/// [Default: 10s] The amount of time a receive operation waits for a response. In server mode
		/// this is the time to receive the request.
		/// </summary>
		public int ReceiveTimeout { get { return _ReceiveTimeout; } set { _ReceiveTimeout = value; } }
		
		private int _SendTimeout = 10000;
		/// <summary>
		/// [Default: 10s] The amount of time a send operation waits for a response. In server mode
		/// this is the time to send the reply.
		/// </summary>
		public int SendTimeout { get { return _SendTimeout; } set { _SendTimeout = value; } }
		
		private ProxyDetection _ProxyDetection;
		/// <summary>
		/// Detection behaviour for HTTP proxies.
		/// </summary>
		public ProxyDetection ProxyDetection { get { return _ProxyDetection; } set { _ProxyDetection = value; } }
		
		private ProxyInfo _ProxyInfo;
		/// <summary>
		/// If set, can be used to force a proxy of the specified value when connecting
		/// through <see cref="ProxyDetection"/> of type <see cref="ProxyDetection.ForceManualProxyUsage"/>.
		/// If <i>null</i>, the system proxy will be collected and used when connecting
		/// through <see cref="ProxyDetection"/> of type <see cref="ProxyDetection.ForceManualProxyUsage"/>.
		/// </summary>                                                           
		public ProxyInfo ForcedProxyInfo { get { return _ProxyInfo; } set { _ProxyInfo = value; } }
		
		private bool _AuthenticateWithCertificate;
		/// <summary>
		/// [Default: false] Client will provide a certificate.
		/// </summary>
		public bool AuthenticateWithCertificate { get { return _AuthenticateWithCertificate; } set { _AuthenticateWithCertificate = value; } }
		
		public CertificateInfo CertificateInfo { get; set; }
		
		private bool _CheckServerCertificateRevocation;
		/// <summary>
		/// If server&apos; root certificate has been revoked, connection attempt will be rejected. This only
		/// applies if <see cref="HttpConnectionType"/> is <see cref="HttpConnectionType.Secure"/>.
		/// </summary>
		public bool CheckServerCertificateRevocation { get { return _CheckServerCertificateRevocation; } set { _CheckServerCertificateRevocation = value; } }
		
		private SslPolicyErrors _AcceptableSslPolicyErrors = SslPolicyErrors.None;
		/// <summary>
		/// SSL errors not declared as acceptable in this property will stop a connection attempt.
		/// </summary>
		public SslPolicyErrors AcceptableSslPolicyErrors { get { return _AcceptableSslPolicyErrors; } set { _AcceptableSslPolicyErrors = value; } }
		
		/// <summary>
		/// Copies only the host and port; timeouts, proxy and certificate settings are not carried
		/// over.
		/// </summary>
		public TCPServiceSettings CreateServiceSettings()
		{
			var settings = new TCPServiceSettings();
			settings.Hostname = this.Hostname;
			settings.Port = this.Port;
			return settings;
		}
		
		#region IEquatable implementation
		/// <summary>
		/// Only connection type, host and port count; timeouts, proxy and certificate settings are
		/// ignored. A null other throws.
		/// </summary>
		public bool Equals(ClientStartupParameters other)
		{
			return this.HttpConnectionType == other.HttpConnectionType && this.Hostname == other.Hostname &&
				this.Port == other.Port;
		}
		
		public override bool Equals(object obj)
		{
			// Rejects null and other types before casting.
			if (!(obj is ClientStartupParameters))
				return false;
			return Equals((ClientStartupParameters) obj);
		}
		
		/// <summary>
		/// Must use the same fields as Equals, so equal objects hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			// Xor'ed hashcodes might be bad, but as we only use them in dictionaries, it should be fine.
			return this.HttpConnectionType.GetHashCode() ^ (this.Hostname == null ? 0 : this.Hostname.GetHashCode()) ^ this.Port.GetHashCode();
		}
		#endregion

		public override string ToString()
		{
			return Hostname + ":" + Port;
		}
		
		public Uri ToUri()
		{
			// GetScheme throws for any connection type other than Unsecure or Secure.
			return new Uri(string.Format("{0}://{1}:{2}/", HttpConnectionType.GetScheme(), Hostname, Port));
		}
	}
}
