/*
 * Event data that carries one Client, set by the constructor and read-only to handlers afterwards
 * through the private setter.
 */
using System;
using System.Runtime.InteropServices;
using Cydetec.Framework.Http;
using Cydetec.Framework;

namespace Cydetec.PackageManagement
{
	[Serializable]
	[ComVisible(true)]
	public class ClientEventArgs : EventArgs
	{
		public Client Client { get; private set; }

		public ClientEventArgs(Client client)
		{
			this.Client = client;
		}
	}
}
