/*
 * Serializable settings for one remote port forward: the remote bind address and port, plus the
 * destination.
 */
using System;

namespace Cydetec.Tools.Ssh
{
	[Serializable]
	public class SshReverseForwardInfo
	{
		public string RemoteBindingIPAddress { get; set; }
		public int RemotePort { get; set; }
		public string DestinationHostname { get; set; }
		public int DestinationPort { get; set; }
	}
}
