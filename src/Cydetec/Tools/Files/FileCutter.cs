/*
 * Wraps a pluggable cut method, by default the shared FileCutMethod.ByDate instance, and rethrows
 * its exceptions unless SuppressExceptions is set.
 */
using System;

namespace Cydetec.Tools.Files
{
	public class FileCutter
	{
		private IFileCutMethod _Method = FileCutMethod.ByDate;
		public IFileCutMethod Method
		{
			get
			{
				return _Method;
			}
			set
			{
				_Method = value;
			}
		}

		private bool _SuppressExceptions;
		public bool SuppressExceptions
		{
			get
			{
				return _SuppressExceptions;
			}
			set
			{
				_SuppressExceptions = value;
			}
		}

		public FileCutter()
		{
			// default constructor:
		}

		public FileCutter(IFileCutMethod Method)
		{
			this.Method = Method;
		}

		public bool CuttingIsNecessary(string path)
		{
			try
			{
				return Method.CuttingIsNecessary(path);
			}
			catch (Exception)
			{
				// When exceptions are suppressed, a failed check falls through to return false.
				if (!SuppressExceptions)
					throw;
			}
			return false;
		}

		public void CutFile(string path)
		{
			try
			{
				Method.CutFile(path);
			}
			catch (Exception)
			{
				if (!SuppressExceptions)
					throw;
			}
		}
	}
}
