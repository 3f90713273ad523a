/*
 * Holds one log record: a required message, optional detail and priority, and a timestamp taken at
 * construction unless reassigned.
 */
using System;

namespace Cydetec.Tools.Logging
{
	public class LogEntry
	{
		public string Message { get; private set; }
		public string Detail { get; set; }
		public double? Priority { get; set; }

		private DateTime _TimeStamp = DateTime.Now;
		public DateTime TimeStamp
		{
			get
			{
				return _TimeStamp;
			}
			set
			{
				_TimeStamp = value;
			}
		}

		public LogEntry(string message)
		{
			// Empty strings are rejected as well as null.
			if (String.IsNullOrEmpty(message))
				throw new ArgumentNullException("message");

			this.Message = message;
		}
	}
}
