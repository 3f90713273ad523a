/*
 * Declares an exception type with a default and a message constructor.
 */
using System;

namespace Cydetec.Tools.Files
{
	public class FileCutException : Exception
	{
		public FileCutException() : base()
		{
		}

		public FileCutException(string message) : base(message)
		{
			
		}
	}
}
