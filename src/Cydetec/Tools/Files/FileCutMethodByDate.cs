/*
 * Splits a file off when its date falls in an earlier time bucket than now. CutFile checks
 * CuttingIsNecessary, reads the whole file, writes it to a sibling named by GetCutFileName and
 * truncates the original, all through the shared Encoding and GetFileDate settings.
 */
using System;
using System.Text;
using System.IO;

namespace Cydetec.Tools.Files
{
	public class FileCutMethodByDate : IFileCutMethod
	{
		private TimeSpan _TimeSpan;
		public TimeSpan TimeSpan
		{
			get
			{
				return _TimeSpan;
			}
			set
			{
				_TimeSpan = value;
			}
		}

		public Cydetec.Framework.Fun<string, DateTime> GetFileDate;

		private Encoding _Encoding;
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

		/// <summary>
		/// Splits at the last dot, so "app.log" becomes "app_before_" + timestamp + ".log"; a name
		/// without a dot gets no extension.
		/// </summary>
		public string GetCutFileName(string path)
		{
			FileInfo file = new FileInfo(path);
			int extPos = file.Name.LastIndexOf(".");
			string filenameExt = "";
			string filenameWithoutExt = file.Name;
			if (extPos >= 0) {
				filenameExt = file.Name.Substring(extPos, file.Name.Length - extPos);
				filenameWithoutExt = file.Name.Substring(0, extPos);
			}

			DateTime fileDate = GetFileDate(path);

			return filenameWithoutExt + "_before_"
				+ fileDate.ToString("yyyy-MM-dd_HH.mm.ss")
				+ filenameExt;
		}

		/// <summary>
		/// the pos that splits the string's body
		/// </summary>
		private int GetCutPosition(string body)
		{
			// Returning the full length sends the whole body to the cut file and leaves the source
			// empty.
			return body.Length;
		}

		public bool CuttingIsNecessary(string path)
		{
			FileInfo file = new FileInfo(path);
			// A file holding nothing but the encoding's preamble counts as empty.
			if (file.Length == 0
				|| file.Length <= Encoding.GetPreamble().Length)
			{
				return false;
			}
			DateTime startDate = new DateTime(2000, 1, 1);
			// Both times become whole TimeSpan counts since a fixed start; with 24 hours, a write
			// at 23:00 and a check at 01:00 the next day give counts one apart, so cutting
			// happens.
			int fileDays = (int)Math.Floor((GetFileDate(path) - startDate).TotalSeconds / this.TimeSpan.TotalSeconds);
			int today = (int)Math.Floor((DateTime.Now - startDate).TotalSeconds / this.TimeSpan.TotalSeconds);
			return fileDays != today;
		}

		public void CutFile(string path)
		{
			if (!CuttingIsNecessary(path))
			{
				return;
			}

			FileInfo srcFile = new FileInfo(path);
			string body;
			try
			{
				using (StreamReader src = new StreamReader(path, Encoding))
				{
					body = src.ReadToEnd();
				}
			}
			catch (IOException)
			{
				return;
			}

			int cutPos = GetCutPosition(body);
			FileInfo destFile = new FileInfo(srcFile.DirectoryName + "\\" + GetCutFileName(path));
			// If a file with the cut name already exists, nothing is written and the source keeps
			// its content.
			if (destFile.Exists)
			{
				return;
			}

			try
			{
				// The source's old write time is copied onto the cut file, so later date checks
				// see the content's age rather than the cut time.
				DateTime oldDateTime = srcFile.LastWriteTime;
				using (StreamWriter destStream = new StreamWriter(destFile.FullName, false, Encoding))
				using (StreamWriter srcStream = new StreamWriter(srcFile.FullName, false, Encoding))
				{
					destStream.Write(body.Substring(0, cutPos));
					srcStream.Write(body.Substring(cutPos));
				}
				destFile.LastWriteTime = oldDateTime;
			}
			catch (IOException)
			{
				return;
			}
		}

		public FileCutMethodByDate()
		{
			_TimeSpan = new TimeSpan(24, 0, 0);
			this.GetFileDate = path => File.GetLastWriteTime(path);
			_Encoding = Encoding.GetEncoding("windows-1252");
		}
	}
}
