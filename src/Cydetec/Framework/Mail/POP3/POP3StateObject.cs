using System.Text;
using System.Net.Sockets;

namespace Cydetec.Framework.Mail.POP3
{
	/// <summary>
	/// Receive state for one socket: each read fills at most BufferSize bytes into buffer, and text
	/// accumulates in sb.
	/// </summary>
	public class Pop3StateObject
	{
		 // Size of receive buffer.  
		public const int BufferSize = 256;  
		// Receive buffer.  
		public byte[] buffer = new byte[BufferSize];

		// Client socket.
		public Socket workSocket = null; 
		// Received data string.
		public StringBuilder sb = new StringBuilder();  
	}
}
