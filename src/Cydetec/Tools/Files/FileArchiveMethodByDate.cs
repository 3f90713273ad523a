/*
 * Sorts the files of a folder into year, month and day subfolders, one level per recursion step.
 * ArchiveDir decides whether a folder needs work, moves each matching file into a subfolder named
 * after one part of its GetFileDate date, then descends into subfolders named like the next level.
 * Selecting files, counting them against MaxFiles and spotting earlier archive folders all rely on
 * the same regex filter and folder-name rules.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Cydetec.Framework;
using System.IO;

using Cydetec.Framework.LinqEmu;

namespace Cydetec.Tools.Files
{
	public class FileArchiveMethodByDate : IFileArchiveMethod
	{
		private int _MaxFiles;
		public int MaxFiles { get { return _MaxFiles; } set { _MaxFiles = value; } }

		private bool _KeepArchivingImmediately;
		public bool KeepArchivingImmediately { get { return _KeepArchivingImmediately; } set { _KeepArchivingImmediately = value; } }

		/// <summary>
		/// Supplies the date that picks each target folder; the constructor sets it to the file's
		/// last write time.
		/// </summary>
		public Fun<string, DateTime> GetFileDate;

		/// <summary>
		/// returns true if archiving is necesarry (there are more than 50 log files)
		/// </summary>
		/// <returns></returns>
		public bool ArchivingIsNecessary(string path, List<string> archivedFilePatterns, List<string> ignoredFilePatterns)
		{
			DirectoryInfo dir = new DirectoryInfo(path);
			// Counts only files that pass IsArchivedFile; with MaxFiles at 50, fifty matches give
			// false and fifty-one give true.
			return (
				from FileInfo fi in dir.GetFiles()
				where IsArchivedFile(fi, archivedFilePatterns, ignoredFilePatterns)
				select fi
				).Count() > MaxFiles;
		}

		/// <summary>
		/// Patterns are regular expressions anchored at both ends and matched case-insensitively
		/// against the bare file name. Ignored patterns win over archived ones, and a null archived
		/// list accepts every file that is not ignored.
		/// </summary>
		private bool IsArchivedFile(FileInfo file, List<string> archivedFilePatterns, List<string> ignoredFilePatterns)
		{
			foreach (var pattern in ignoredFilePatterns)
			{
				if (Regex.IsMatch(file.Name, "^" + pattern + "$", RegexOptions.IgnoreCase))
				{
					return false;
				}
			}
			if (archivedFilePatterns == null)
			{
				return true;
			}
			foreach (var pattern in archivedFilePatterns)
			{
				if (Regex.IsMatch(file.Name, "^" + pattern + "$", RegexOptions.IgnoreCase))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// returns true if files have been archived into directories for the given path
		/// </summary>
		private bool ArchivingHasOccured(string path, int level)
		{
			// Looks only one level down: at level 0 it asks whether any direct subfolder is a year
			// folder.
			DirectoryInfo dir = new DirectoryInfo(path);
			DirectoryInfo[] subdirs = dir.GetDirectories();
			foreach (DirectoryInfo subdir in subdirs)
			{
				if (IsArchiveDirectory(subdir.FullName, level + 1))
				{
					return true;
				}
			}
			return false;
		}

		private bool IsArchiveDirectory(string path, int level)
		{
			if (level <= 0)
				throw new ArgumentException("level must be greater than zero");

			DirectoryInfo dir = new DirectoryInfo(path);

			// Names are tested by string comparison against bounds, not parsed; at level 2 "07"
			// passes and "13" fails.
			if (level == 1 && dir.Name.Length == 4 && dir.Name.CompareTo("0000") >= 0 && dir.Name.CompareTo("9999") <= 0)
			{
				return true;
			}

			if (level == 2 && dir.Name.Length == 2 && dir.Name.CompareTo("01") >= 0 && dir.Name.CompareTo("12") <= 0)
			{
				return true;
			}

			if (level == 3 && dir.Name.Length == 2 && dir.Name.CompareTo("01") >= 0 && dir.Name.CompareTo("31") <= 0)
			{
				return true;
			}

			return false;
		}

		public void ArchiveDir(string path, List<string> archivedFilePatterns, List<string> ignoredFilePatterns)
		{
			ArchiveDir(path, archivedFilePatterns, ignoredFilePatterns, 0);
		}

		private void ArchiveDir(string path, List<string> archivedFilePatterns, List<string> ignoredFilePatterns, int level)
		{
			// Levels 0, 1 and 2 are folders that receive year, month and day subfolders; a day
			// folder at level 3 is never split further.
			if (level > 2)
				return;

			DirectoryInfo dir = new DirectoryInfo(path);

			// If archiving has occured already, always archive...
			if (!KeepArchivingImmediately || !ArchivingHasOccured(path, level))
			{
				// ...else archive only when necessary
				if (!ArchivingIsNecessary(path, archivedFilePatterns, ignoredFilePatterns))
				{
					return;
				}
			}

			// Once the gate above lets the call through, every matching file is moved, not just
			// those over MaxFiles.
			foreach (FileInfo fi in
				from FileInfo fi in dir.GetFiles()
				where IsArchivedFile(fi, archivedFilePatterns, ignoredFilePatterns)
				select fi
				)
			{
				DateTime fileDate = GetFileDate(fi.FullName);

				string foldername = "";
				if (level == 0)
				{
					foldername = fileDate.ToString("yyyy"); // directory name: year
				}
				else if (level == 1)
				{
					foldername = fileDate.ToString("MM"); // directory name: month number
				}
				else if (level == 2)
				{
					foldername = fileDate.ToString("dd"); // directory name: day number
				}

				string archivedir = fi.DirectoryName + "\\" + foldername;
				string newpath = archivedir + "\\" + fi.Name;
				int copyno = 1;
				// On a name clash a counter is inserted before the extension, trying _1, then _2,
				// and so on until the name is free.
				while (File.Exists(newpath))
				{
					newpath = archivedir + "\\" + fi.NameWithoutExtension() + "_" + copyno + fi.Extension;
					copyno++;
				}
				Directory.CreateDirectory(archivedir);

				// Files for which IsInUse reports true stay where they are, though their target
				// folder is still created.
				if (!fi.IsInUse())
				{
					fi.MoveTo(newpath);
				}
			}

			DirectoryInfo[] subdirs = dir.GetDirectories();
			// Recursion enters only subfolders named like the next level, so other folders are
			// left alone.
			foreach (DirectoryInfo subdir in subdirs)
			{
				if (IsArchiveDirectory(subdir.FullName, level + 1))
				{
					ArchiveDir(subdir.FullName, archivedFilePatterns, ignoredFilePatterns, level + 1);
				}
			}
		}

		public FileArchiveMethodByDate()
		{
			_MaxFiles = 50;
			_KeepArchivingImmediately = true;
			this.GetFileDate = path => File.GetLastWriteTime(path);
		}
	}
}
