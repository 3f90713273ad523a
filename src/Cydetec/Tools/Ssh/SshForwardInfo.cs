/*
 * Serializable settings for one local port forward: the local bind address and port, plus the
 * destination.
 */
using System;

namespace Cydetec.Tools.Ssh
{
	[Serializable]
	public class SshForwardInfo
	{
		public string LocalBindingIPAddress { get; set; }
		public int LocalPort { get; set; }
		public string DestinationHostname { get; set; }
		public int DestinationPort { get; set; }
		public bool AllowUseByRemoteHosts { get; set; }
	}
}
