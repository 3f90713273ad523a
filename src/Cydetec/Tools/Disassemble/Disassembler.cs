using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using Cydetec.Framework;
using System.Text.RegularExpressions;
using Crc32 = Force.Crc32.Crc32Algorithm;

namespace Cydetec.Tools.Disassemble
{
	/// <summary>
	/// Returns the disassembled version of the specified PE files based on a configured 
	/// path to the disassembler executable. 
	/// 
	/// Please note that this version handles the disassembling process based on Microsoft 
	/// Intermediate Language Disassembler (ildasm.exe).
	/// </summary>
	/// 
	[System.Runtime.InteropServices.ComVisible(true)]
    public class Disassembler
	{
		#region FileCreator class

		/// <summary>
		/// Owns a temporary folder holding the disassembler output; disposing deletes the whole
		/// folder and everything the disassembler wrote into it.
		/// </summary>
		private class FileCreator : IDisposable
		{
			public DirectoryInfo ResultDir
			{
				get; private set;
			}

			public FileInfo ILFile
			{
				get; private set;
			}

			public FileInfo ResFile
			{
				get; private set;
			}

			public FileCreator(string peFilePath, string disassemblerPath)
			{
				FileInfo peFile = new FileInfo(peFilePath);
				if (!File.Exists(disassemblerPath))
					throw new DisassambleException("Disassembler not found: '" + disassemblerPath + "'");
				if (!peFile.Exists)
					throw new DisassambleException("PE file to disassemble not found: '" + peFilePath + "'");

				// Disassemble the file to a temporary location...
				Random rand = new Random();
				// The folder name is a random number 1000-9999 under the temp path; two runs can
				// draw the same name and share a folder.
				ResultDir = new DirectoryInfo(Path.GetTempPath() + @"\" + rand.Next(1000, 10000) + ".disassembler");
				ILFile = new FileInfo(ResultDir.FullName + @"\" + peFile.NameWithoutExtension() + @".il");
				ResFile = new FileInfo(ResultDir.FullName + @"\" + peFile.NameWithoutExtension() + @".res");
				ResultDir.Create();
				// /UTF8 makes the IL file UTF-8, which is why every reader here decodes it as
				// UTF-8.
				string arguments = "\"" + peFilePath + "\" /output:\"" + ILFile.FullName + "\" /nobar /noca /UTF8";

				string stdOutput;
				string errOutput;
				int retcode = RunProcess(disassemblerPath, arguments, out stdOutput, out errOutput);
				if (retcode != 0)
					throw new DisassambleException("Non-zero exit code from disassembler. Exit code: '" + retcode + "'. Executable: '" + disassemblerPath + "'. Arguments: '" + arguments + "'");
			}

			public void Dispose()
			{
				if (ResultDir != null && ResultDir.Exists)
					ResultDir.Delete(true);
			}

			private static int RunProcess(string fileName, string arguments, out string stdoutput, out string stderror)
			{
				Process process = new Process();
				process.StartInfo.FileName = fileName;
				process.StartInfo.Arguments = arguments;
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.RedirectStandardOutput = true;
				process.StartInfo.RedirectStandardError = true;
				process.StartInfo.CreateNoWindow = true;
				process.Start();

				stdoutput = process.StandardOutput.ReadToEnd();
				stderror = process.StandardError.ReadToEnd();

				process.WaitForExit();
				return process.ExitCode;
			}
		}
		#endregion

		#region VariousConstants...
		/// <summary>
		/// The comment pattern needs a trailing "\n", so a comment on the very last line without a
		/// newline stays in.
		/// </summary>
		private static string strReILComments = @"//[^\n]*\n";
		private static string strReILPrivates = @"<PrivateImplementationDetails>\{(?<guid>[0-9A-F\-]{36})\}";
		/// <summary>
		/// Matches only CRLF endings, e.g. ".ver 4:0:0:0\r\n"; version lines ending in a bare "\n"
		/// are kept.
		/// </summary>
		private static string strReILVersions = @"\.ver [0-9]+:[0-9]+:[0-9]+:[0-9]+[\r]\n";
		private static string strReResVersion = @"Assembly Version\0[0-9\.]+\0";
		#endregion

		public string DisassemblerPath
		{
			get; set;
		}

		public Disassembler(string disassemblerPath)
		{
			DisassemblerPath = disassemblerPath;
		}

		private string GetMsilBody(string peFilePath)
		{
			using (FileCreator fileCreator = new FileCreator(peFilePath, DisassemblerPath))
			{
				using (StreamReader sr = new StreamReader(fileCreator.ILFile.FullName, Encoding.UTF8))
					return sr.ReadToEnd();
			}
		}

		/// <summary>
		/// Renames each distinct private-details GUID by order of first appearance, e.g. the second
		/// new GUID becomes 00000000-0000-0000-0000-000000000001, so two builds of the same code
		/// give the same text.
		/// </summary>
		private static void Normalize(ref string body)
		{
			// Go and find the random symbol names the compiler introduces and replace 
			// with static ones sorted by their occuracence...
			Regex regex = new Regex(strReILPrivates);
			Dictionary<string, string> guids = new Dictionary<string, string>();

			foreach (Match match in regex.Matches(body))
				// Ensure dictionary consistency
				if (!guids.ContainsKey(match.Groups["guid"].Value))
					guids.Add(match.Groups["guid"].Value, "00000000-0000-0000-0000-" + guids.Count.ToString().PadLeft(12, '0'));

			foreach (string key in guids.Keys)
				body = body.Replace("<PrivateImplementationDetails>{" + key + "}", "<PrivateImplementationDetails>{" + guids[key] + "}");
		}

		public Stream GetMsil(string peFilePath)
		{
			return GetMsil(peFilePath, false);
		}

		public Stream GetMsil(string peFilePath, bool withComments)
		{
			string body = GetMsilBody(peFilePath);

			if (!withComments)
			{
				// Comments and version lines are stripped before Normalize, so GUIDs that appeared
				// only in comments take no numbers.
				body = body.ReplaceUsingRegEx(strReILComments, "\n");
				body = body.ReplaceUsingRegEx(strReILVersions, "\n");
			}

			Normalize(ref body);

			return new MemoryStream(Encoding.UTF8.GetBytes(body));
		}

		/// <summary>
		/// Returns one lowercase hex CRC-32 per output file, each followed by a space; the order is
		/// IL, then .res, then the remaining files in directory listing order.
		/// </summary>
		public string GetComposedCrc32(string peFilePath)
		{
			using (FileCreator fileCreator = new FileCreator(peFilePath, DisassemblerPath))
			{
				Crc32 alg = new Crc32();
				List<byte[]> hashes = new List<byte[]>();

				// Step 1. Read the disassembled output from disk...
				string s;
				using (StreamReader sr = new StreamReader(fileCreator.ILFile.FullName, Encoding.UTF8))
					s = sr.ReadToEnd();

				// Step 1.1. Remove the comments and version lines generated by the disassembler.
				s = s.ReplaceUsingRegEx(strReILComments, "\n");
				s = s.ReplaceUsingRegEx(strReILVersions, "\n");

				// To let the garbage collector to realize that memory should be freed...
				GC.Collect();

				// Do a second normalization step...
				Normalize(ref s);

				// Step 2. Recompute the hash value for the cropped IL file...
				using (StreamWriter writer = new StreamWriter(fileCreator.ILFile.FullName + "2", false, Encoding.UTF8))
					writer.Write(s);

				using (Stream str = File.Open(fileCreator.ILFile.FullName + "2", FileMode.Open))
				{
					// Skips the UTF-8 byte order mark the StreamWriter wrote, so only the IL text
					// itself is hashed.
					int preamble = Encoding.UTF8.GetPreamble().Length;
					byte[] buffer = new byte[preamble];
					str.Read(buffer, 0, preamble);
					hashes.Add(alg.ComputeHash(str));
				}

				// Step 3. Read from the disassembled output from disk...
				if (fileCreator.ResFile.Exists)
				{
					// The .res file is read as UTF-16 so the version regex can match its text; the
					// hash is then taken over the re-encoded string, not the raw bytes.
					using (StreamReader sr = new StreamReader(fileCreator.ResFile.FullName, Encoding.Unicode))
						s = sr.ReadToEnd();

					// Step 3.1. Remove the version information embedded in the .res file...
					s = s.ReplaceUsingRegEx(strReResVersion, "\n");
					hashes.Add(alg.ComputeHash(Encoding.Unicode.GetBytes(s)));
				}

				// Step 4. Compute hashes for all the rest of generated file(s)...
				foreach (FileInfo info in fileCreator.ResultDir.GetFiles())
					if (info.FullName != fileCreator.ILFile.FullName && info.FullName != fileCreator.ILFile.FullName + "2" && info.FullName != fileCreator.ResFile.FullName)
						using (Stream str = File.Open(info.FullName, FileMode.Open))
							hashes.Add(alg.ComputeHash(str));

				string cs = "";
				foreach (byte[] hash in hashes)
				{
					foreach (byte b in hash)
						cs += b.ToString("x2").ToLower();
					cs += " ";
				}

				return cs;
			}
		}
	}

	[System.Runtime.InteropServices.ComVisible(true)]
    public class DisassambleException : Exception
	{
		public DisassambleException(string s)
			: base(s)
		{
		}
	}
}
