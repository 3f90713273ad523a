/*
 * Appends formatted entries to one log file, optionally cutting and archiving it first. Each Log
 * call creates the file and its folder if missing, runs the Cutter on the path, runs the Archiver
 * on the file's folder, then appends one line built by GetLogString. A per-instance lock guards
 * file creation, cutting and appending, but not archiving.
 */
using System;
using System.IO;
using System.Text;
using Cydetec.Tools.Files;
using Cydetec.Framework;

namespace Cydetec.Tools.Logging
{
	public class LogWriter
	{
		public string Path { get; set; }

		private Encoding _Encoding = Encoding.GetEncoding("windows-1252");
		public Encoding Encoding
		{
			get
			{
				return _Encoding;
			}
			set
			{
				_Encoding = value;
			}
		}

		public FileCutter Cutter { get; set; }

		private FileArchiver _Archiver;
		/// <summary>
		/// Setting an archiver adds two patterns to its lists, built from Path at that moment: one
		/// accepts the extensionless name, then ".*", then the escaped extension; the other ignores
		/// the live file, "app\.log" for "app.log". Later Path changes do not update them.
		/// </summary>
		public FileArchiver Archiver
		{
			get
			{
				return _Archiver;
			}
			set
			{
				_Archiver = value;
				if (_Archiver != null)
				{
					if (_Archiver.ArchivedFilePatterns == null)
					{
						_Archiver.ArchivedFilePatterns = new System.Collections.Generic.List<string>();
					}
					FileInfo file = new FileInfo(Path);
					string pattern = file.NameWithoutExtension().Replace(".", "\\.")
						+ ".*" + file.Extension.Replace(".", "\\.");
					if (!_Archiver.ArchivedFilePatterns.Contains(pattern))
					{
						_Archiver.ArchivedFilePatterns.Add(pattern);
					}

					string pattern2 = file.Name.Replace(".", "\\.");
					if (!_Archiver.IgnoredFilePatterns.Contains(pattern2))
					{
						_Archiver.IgnoredFilePatterns.Add(pattern2);
					}
				}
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

		public LogWriter(string path)
		{
			if (String.IsNullOrEmpty(path))
				throw new ArgumentNullException("path");
			
			this.Path = path;
		}

		private object fileLock = new object();

		/// <summary>
		/// Produces lines like "yyyy-MM-dd HH:mm:ss Priority: 2 Message: text Detail: more",
		/// leaving out priority when null and detail when empty.
		/// </summary>
		public Fun<LogEntry, string> GetLogString = entry =>
			entry.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss")
			+ (entry.Priority == null ? "" : " Priority: " + entry.Priority.Value)
			+ " Message: " + entry.Message
			+ (String.IsNullOrEmpty(entry.Detail) ? "" : " Detail: " + entry.Detail);

		public void Log(string message)
		{
			Log(new LogEntry(message));
		}

		public void Log(LogEntry entry)
		{
			// create log file if it does not exist
			try {
				if (!File.Exists(Path))
				{
					FileInfo file = new FileInfo(Path);
					Directory.CreateDirectory(file.DirectoryName);
					lock (fileLock) {
						File.Create(Path).Close();
					}
				}
			}
			catch (Exception) {
				if (!SuppressExceptions)
					throw;
			}
			// cut log
			if (Cutter != null)
			{
				// Cutting comes before the write, so after the day changes the new entry lands in
				// the emptied file; Cutter and Archiver errors follow their own
				// SuppressExceptions.
				lock (fileLock) {
					Cutter.CutFile(Path);
				}
			}
			if (Archiver != null)
			{
				FileInfo file = new FileInfo(Path);
				Archiver.ArchiveDir(file.DirectoryName);
			}
			// log
			try {
				lock (fileLock) {
					using (StreamWriter destStream = new StreamWriter(Path, true, Encoding))
					{
						destStream.WriteLine(GetLogString(entry));
					}
				}
			}
			catch (Exception) {
				if (!SuppressExceptions)
					throw;
			}
		}
	}
}
