/*
 * Hands a folder path and its two pattern lists to a pluggable archive method, optionally
 * swallowing any exception it raises. By default it uses the single shared
 * FileArchiveMethod.ByDate instance, so changing MaxFiles on that default affects every archiver
 * still using it.
 */
using System;
using System.Collections.Generic;

namespace Cydetec.Tools.Files
{
	public class FileArchiver
	{
		private IFileArchiveMethod _Method = FileArchiveMethod.ByDate;
		public IFileArchiveMethod Method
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
		/// <summary>
		/// Left null by default, which makes the method treat every non-ignored file as archivable.
		/// </summary>
		private List<string> _ArchivedFilePatterns;
		public List<string> ArchivedFilePatterns
		{
			get {
				return _ArchivedFilePatterns;
			}
			set {
				_ArchivedFilePatterns = value;
			}
		}
		private List<string> _IgnoredFilePatterns = new List<string>();
		public List<string> IgnoredFilePatterns
		{
			get {
				return _IgnoredFilePatterns;
			}
			set {
				_IgnoredFilePatterns = value;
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

		public FileArchiver()
		{
			// default constructor:
		}

		public FileArchiver(IFileArchiveMethod Method)
		{
			this.Method = Method;
		}

		public bool ArchivingIsNecessary(string path)
		{
			try
			{
				return Method.ArchivingIsNecessary(path, ArchivedFilePatterns, IgnoredFilePatterns);
			}
			catch (Exception)
			{
				// With SuppressExceptions set, a failed check reports false rather than throwing.
				if (!SuppressExceptions)
					throw;
			}
			return false;
		}

		public void ArchiveDir(string path)
		{
			try
			{
				Method.ArchiveDir(path, ArchivedFilePatterns, IgnoredFilePatterns);
			}
			catch (Exception)
			{
				if (!SuppressExceptions)
					throw;
			}
		}
	}
}
