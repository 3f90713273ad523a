/*
 * Defines an exception type that carries a message and, optionally, an inner exception.
 */
using System;

namespace Cydetec.His.Data
{
	public class MedicatieProfielException : Exception
	{
		public MedicatieProfielException(string Messsage) : base(Messsage)
		{
		}
		public MedicatieProfielException(string Messsage, Exception InnerException) : base(Messsage, InnerException)
		{
		}
	}
}
