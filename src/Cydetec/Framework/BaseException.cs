/*
 * Application exception carrying optional Help, Title and DebugInformation texts beside the
 * message. The constructors never set these, so they stay null until assigned.
 */
using System;

namespace Cydetec.Framework
{
	public class BaseException : ApplicationException
	{
		private string _Help;
		private string _Title;
		private string _DebugInformation;

		#region constructor/destructor

		public BaseException(string message, Exception inner) : base(message, inner)
		{
		}

		public BaseException(string message) : base(message)
		{
		}

		public BaseException()
		{
		}
		#endregion

		#region accessors

		public string Help
		{
			get { return _Help;}
			set{ _Help = value;}
		}

		public string Title
		{
			get { return _Title;}
			set{ _Title = value;}
		}

		public string DebugInformation
		{
			get { return _DebugInformation;}
			set{ _DebugInformation = value;}
		}
		#endregion
	}
}
