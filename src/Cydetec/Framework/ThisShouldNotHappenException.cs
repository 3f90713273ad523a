/*
 * Declares an exception type with the three usual constructors, which pass the message and inner
 * exception on to Exception.
 */
namespace Cydetec.Framework
{
	using System;

	public class ThisShouldNotHappenException : Exception
	{
		public ThisShouldNotHappenException ()
		{
		}

		public ThisShouldNotHappenException (string message) : base(message)
		{
		}

		public ThisShouldNotHappenException (string message, Exception inner) : base(message, inner)
		{
		}
	}
}
