using System;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
	[System.Runtime.InteropServices.ComVisible(true)]
    public class MailTaskInfo : TaskInfo, IEquatable<TaskInfo>
	{
		private string _FilePath;

		public string FilePath
		{
			get
			{
				return _FilePath;
			}
		}

		public MailTaskInfo(string filePath)
		{
			_FilePath = filePath;
		}

		/// <summary>
		/// Two mail tasks are equal when their file paths match exactly, by case-sensitive ordinal
		/// comparison; this is what lets repeated scans of the same file count as one task.
		/// </summary>
		public bool Equals(TaskInfo other)
		{
			// Do a null type test for equality on the reference...
			if (!(other is MailTaskInfo))
				return false;
			
			// If the file paths are the same we're equal...
			return FilePath.Equals(((MailTaskInfo)other).FilePath);
		}
		
		public override bool Equals(Object obj)
		{
			// Do a null type test for equality on the reference...
			if (!(obj is TaskInfo))
				return false;

			return Equals((TaskInfo)obj);
		}

		/// <summary>
		/// Hashes the path to stay consistent with Equals; a null path throws here.
		/// </summary>
		public override int GetHashCode()
		{
			return (FilePath).GetHashCode();
		}

		string TaskInfo.ToString()
		{
			return FilePath;
		}
	}
}
