/*
 * A plain exception carrying a message and, optionally, the exception that caused it.
 */
using System;

namespace Cydetec.FIN.Data
{
	public class StartupException : Exception
	{
		public StartupException(string message) : base(message) { }
		public StartupException(string message, Exception inner) : base(message, inner) { }
	}
}
