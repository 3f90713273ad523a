/*
 * Serializable SSH login and endpoint data with optional per-connection options, where null means
 * unset. ToString always writes "user@host:port", so a missing username yields "@host:port".
 */
using System;

namespace Cydetec.Tools.Ssh
{
	[Serializable]
	public class SshConnectionInfo
	{
		public string Username { get; set; }
		public string Password { get; set; }
		public string PrivateKey { get; set; }
		public string RemoteHostname { get; set; }
		public int RemotePort { get; set; }
		// SSH options:
		public int? ServerAliveInterval { get; set; }
		public bool? StrictHostKeyChecking { get; set; }
		public int? ConnectTimeout { get; set; }

		public override string ToString()
		{
			return Username + "@" + RemoteHostname + ":" + RemotePort;
		}
	}
}
