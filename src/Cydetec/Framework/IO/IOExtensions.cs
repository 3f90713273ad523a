/*
 * Extension helpers: a chunked byte read that reports progress on large reads, a process-owner
 * lookup that forwards to ProcessUserInfo, and two methods that swap the characters the platform
 * forbids in file names or paths for a given replacement.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Text.RegularExpressions;

using Cydetec.Framework.DataProgress;

namespace Cydetec.Framework.IO {
	public static class Extensions { 
		/// <summary>
		/// Reads shorter than reporter.DataMinimum go straight to the reader. Longer ones are split
		/// into chunks whose sizes the reporter picks from the current offset, with Start before
		/// the loop and Finish after it. E.g. length 10 with chunks of 4 reads 4, 4, then whatever
		/// size the reporter returns for offset 8.
		/// </summary>
		public static byte[] ReadBytes(this BinaryReader reader, int length, DataProgressReporter reporter) {
			if(length >= reporter.DataMinimum) {
				List<byte> result = new List<byte>();
				int start = 0;
				
				reporter.Start(length);
				while(start < length) {
					int next = (int)reporter.GetNextDataChunk(start);
					result.AddRange(reader.ReadBytes(next));
					start += next;
				}
				reporter.Finish();
				
				return result.ToArray();
			} else {
				return reader.ReadBytes(length);
			}
		}
		public static ProcessUserInfo GetUserInfo(this System.Diagnostics.Process process) {
			return ProcessUserInfo.GetUserInfo(process);
		}
		public static string ReplaceInvalidFileNameChars(this string filename, string replaceBy) {
			string s = new string(Path.GetInvalidFileNameChars());
			// Escaping makes characters such as \ stand for themselves inside the bracketed
			// character class.
			Regex r = new Regex(String.Format("[{0}]", Regex.Escape(s)));
			return r.Replace(filename, replaceBy);
		}
		/// <summary>
		/// Unlike the file-name variant, this one has no this modifier, so it is called as a plain
		/// static method.
		/// </summary>
		public static string ReplaceInvalidPathChars(string path, string replaceBy) {
			string s = new string(Path.GetInvalidPathChars());
			Regex r = new Regex(String.Format("[{0}]", Regex.Escape(s)));
			return r.Replace(path, replaceBy);
		}
	}
}
