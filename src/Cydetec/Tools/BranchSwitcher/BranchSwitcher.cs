using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using Cydetec.Framework.LinqEmu;
using Cydetec.Tools.Subversion;
using Cydetec.Tools.Logging;
using Cydetec.Tools.Files;

namespace Cydetec.Tools.BranchSwitcher
{
	/// <summary>
	/// BranchSwitcher switches branch for the Subversion working copy solutions found 
	/// within the source folder.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class BranchSwitcher
	{
		/// <summary>
		/// Represents the path of the folder which holds the Subversion solutions. E.g. 
		/// if BranchSwitcher was to update the files at c:\source\trunk then SourceDirPath 
		/// should be set to 'c:\source\'.
		/// </summary>
		public string SourceDirPath
		{
			get; set;
		}

		/// <summary>
		/// Represents the path of the Junction Utility which can be downloaded online.
		/// </summary>
		public string JunctionExecutablePath
		{
			get; set;
		}

		/// <summary>
		/// Represents the instance of Cydetec.Tools.Subversion.Svn which handles 
		/// communication between the branch switcher and the physical Subversion instance.
		/// </summary>
		public Svn Svn
		{
			get; private set;
		}

		public string RemoteSourceDirPath
		{
			get; set;
		}

		public string DriveLetter
		{
			get; set;
		}

		public string NetworkConnection
		{
			get; set;
		}

		public string Password
		{
			get; set;
		}

		public string Username
		{
			get; set;
		}

		/// <summary>
		/// Represents the instance of Cydetec.Tools.Logging.LogWriter which is used internally
		/// in the class to log actual operations.
		/// </summary>
		public LogWriter LogWriter
		{
			get; private set;
		}

		public BranchSwitcher(StartupParameters parms)
		{
			SourceDirPath = parms.SourceDirPath;
			JunctionExecutablePath = parms.JunctionExecutablePath;
			Svn = new Svn(parms.SvnStartupParamaters);
			RemoteSourceDirPath = parms.RemoteSourceDirPath;
			DriveLetter = parms.DriveLetter;
			NetworkConnection = parms.NetworkConnection;
			Password = parms.Password;
			Username = parms.Username;

			if (parms.HasLogWriter)
			{
				LogWriter = new LogWriter(parms.LogFilePath);
				if (parms.LogFileEncoding != null)
					LogWriter.Encoding = Encoding.GetEncoding(parms.LogFileEncoding);
				if (parms.HasLogFileCutter)
					LogWriter.Cutter = new FileCutter();
				if (parms.HasLogFileArchiver)
					LogWriter.Archiver = new FileArchiver();
			}
		}

		/// <summary>
		/// Switches the solutions of the specified working copy directory to the first 
		/// available branch of the specified list and optionally copies DLLs and updates them.
		/// </summary>
		public void Run(List<string> branches, string workingCopyDirPath, bool doCopyDlls, bool doCopyAuxilaryFiles, bool doUpdate, bool ignoreWarningSolutionChanges, bool ignoreWarningTargetBranchNotFound)
		{
			bool targetBranchFound = false;

			// The list is ordered by preference: the first entry is the wanted branch and 'trunk'
			// must close it, so every solution has a fallback that always exists. An empty list
			// throws here before anything on disk changes.
			if (branches.Last() != "trunk")
				throw new BranchSwitchException("Last branch must be set to 'trunk'");

			// Step 1. Lookup the potential solutions 
			List<string> paths = new List<string>();
			// SourceDirPath and workingCopyDirPath are joined without a separator, so
			// SourceDirPath must end with a backslash; the junction path below relies on
			// workingCopyDirPath ending with one too.
			DirectoryInfo directoryInfo = new DirectoryInfo(SourceDirPath + workingCopyDirPath);
			foreach (DirectoryInfo directory in directoryInfo.GetDirectories())
				if (Directory.Exists(directory.FullName + @"\.svn"))
					paths.Add(directory.FullName);

			// Step 2. Examine the solution candidates
			Dictionary<string, string> currentBranches = new Dictionary<string, string>();
			Dictionary<string, string> targetBranches = new Dictionary<string, string>();
			foreach (string s in paths)
			{
				// A null branch marks a folder that is not on a known branch; such folders are
				// left out of the branch checks, the switch and the change check, but are still
				// updated in step 8.
				currentBranches[s] = Svn.GetBranch(s);

				if (currentBranches[s] != null)
				{
					List<string> possibleBranches = Svn.GetPossibleBranches(s);
					targetBranches[s] = null;
					// The first branch in the list that the solution offers wins, e.g. list
					// ["feature", "release", "trunk"] with possible ["release", "trunk"] picks
					// "release".
					foreach (string branch in branches)
					{
						if (possibleBranches.Contains(branch))
						{
							targetBranches[s] = branch;
							break;
						}
					}

					if (targetBranches[s] == null)
						throw new BranchSwitchException("Could not find a suitable branch to switch to for solution '" + s + "'");

					// Only a match on the first listed branch counts as finding the target;
					// falling back to 'trunk' for every solution raises the warning below.
					if (targetBranches[s] == branches.First())
						targetBranchFound = true;
				}

				Log("Looking up current branch succeeded: '" + s + "'");
			}

			if (!targetBranchFound)
			{
				Log("WARNING! Not one project found with branch '" + branches.First() + "'. Is there a typo in the list of branches?");
				if (!ignoreWarningTargetBranchNotFound)
					throw new BranchSwitchException("Not one project found with branch '" + branches.First() + "'. Is there a typo in the list of branches?");
			}

			// Step 4. Are there non-commited changes for the solutions that are about to switch branch?
			foreach (string s in paths)
				if (currentBranches[s] != null && targetBranches[s] != currentBranches[s])
					if (Svn.ContainsChanges(s))
					{
						Log("WARNING! Solution changes have not been commited yet for a solution that is about to switch: '" + s + "'");
						if (!ignoreWarningSolutionChanges)
							throw new BranchSwitchException("Solution changes have not been commited yet for a solution that is about to switch: '" + s + "'");
					}


			// Step 5. Setup the dll folder
			// Prepare to switch the 'DLL' folder to newly targeted branch. The tricky part here is that we need to 
			// figure out how to let the 'DLL' folder point to the right destination directory (/trunk/DLLs or 
			// /branches/{branchname}/DLLs). We use Junctions to a directory on the local machine.
			string localDLLBranchFolder = SourceDirPath + "dlls" + @"\" + branches.First();
			// Make sure it exists...
			if (!Directory.Exists(localDLLBranchFolder))
				Directory.CreateDirectory(localDLLBranchFolder);

			// First delete the current (if exists) junction path to the working directory
			string localDllLinkSymLink = SourceDirPath + workingCopyDirPath + "dlls";
			// The junction tool cannot retarget an existing link, so the old junction is removed
			// with "-d" before the new one is made.
			if (Directory.Exists(localDllLinkSymLink))
			{
				string parameters = "-d \"" + localDllLinkSymLink + "\"";

				string stdOutput;
				string errOutput;
				int retcode = RunProcess("\"" + JunctionExecutablePath + "\"", parameters, out stdOutput, out errOutput);
				if (retcode != 0)
					throw new BranchSwitchException(stdOutput + errOutput);
			}

			// Create the new junction
			string arguments = "\"" + localDllLinkSymLink + "\" \"" + localDLLBranchFolder + "\"";

			string stdOutput1;
			string errOutput1;
			// The junction is created before the switch, so a failed switch still leaves the
			// 'dlls' link pointing at the new branch.
			int retcode1 = RunProcess("\"" + JunctionExecutablePath + "\"", arguments, out stdOutput1, out errOutput1);
			if (retcode1 != 0)
				throw new BranchSwitchException(stdOutput1 + errOutput1);

			// Step 6. Switch the relevant working directories
			foreach (string s in paths)
				if (currentBranches[s] != null && targetBranches[s] != currentBranches[s])
				{
					SvnResult result = Svn.Switch(s, targetBranches[s]);
					if (result.Type != SvnResultType.NoErrors)
						throw new BranchSwitchException(result.Message);

					Log("Switching solution succeeded: '" + s + "' to branch '" + targetBranches[s] + "'");
				}

			// Step 7. Copy necessary DLLs
			if (doCopyDlls)
			{
				// Set the 'some' drive letter to point to the network directory
				string net_arg = "use " + DriveLetter + ": " + NetworkConnection + " \"" + Password + "\" /user:\"" + Username + "\"";
				string stdOutput2;
				string errOutput2;
				int retcode2 = RunProcess("\"net\"", net_arg, out stdOutput2, out errOutput2);

				// Error code 85 means the drive letter is already put to use. We will continue execution in that case...
				if (retcode2 != 0 && !errOutput2.Contains("85"))
					throw new BranchSwitchException(stdOutput2 + errOutput2);

				// Do the copying stuff
				string folder = DriveLetter + @":\" + RemoteSourceDirPath + @"dlls\" + branches.First();
				directoryInfo = new DirectoryInfo(folder);
				if (directoryInfo.Exists)
				{
					List<FileInfo> assemblies = new List<FileInfo>();
					assemblies.AddRange(directoryInfo.GetFiles("*.dll"));
					if (doCopyAuxilaryFiles)
					{
						assemblies.AddRange(directoryInfo.GetFiles("*.pdb"));
						assemblies.AddRange(directoryInfo.GetFiles("*.xml"));
					}

					foreach (FileInfo remoteAssembly in assemblies)
					{
						string localAssembly = localDLLBranchFolder + @"\" + remoteAssembly.Name;

						// Copies only missing files or files whose remote write time is newer, so
						// a locally newer copy is kept.
						if (!File.Exists(localAssembly) || remoteAssembly.LastWriteTimeUtc > new FileInfo(localAssembly).LastWriteTimeUtc)
						{
							remoteAssembly.CopyTo(localAssembly, true);
							Log("Copy succeeded: '" + remoteAssembly.Name + "'");
						}
					}
				}
			}

			// Step 8. Update the relevant working directories
			if (doUpdate)
				foreach (string s in paths)
				{
					SvnResult result = Svn.Update(s);
					if (result.Type != SvnResultType.NoErrors)
						throw new BranchSwitchException(result.Message);

					Log("Updating solution succeeded: '" + s + "'");
				}
		}

		/// <summary>
		/// Both streams are read to the end before waiting for exit; stdout is read fully first, so
		/// a process that fills the stderr pipe first can block.
		/// </summary>
		private static int RunProcess(string fileName, string arguments, out string stdoutput, out string stderror)
		{
			Process process = new Process();
			process.StartInfo.FileName = fileName.Trim('"');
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

		public event LogAppendedEventHandler LogAppended;

		private void Log(LogEntry entry)
		{
			FireLogAppended(entry);
			if (LogWriter != null)
				LogWriter.Log(entry);
		}

		private void Log(string message)
		{
			Log(new LogEntry(message));
		}

		private void FireLogAppended(LogEntry entry)
		{
			if (LogAppended != null)
				LogAppended(entry);
		}

		[Serializable]
		public class StartupParameters
		{
			public string SourceDirPath
			{
				get; set;
			}
			public Svn.StartupParameters SvnStartupParamaters
			{
				get; set;
			}
			public string JunctionExecutablePath
			{
				get; set;
			}
			public string RemoteSourceDirPath
			{
				get; set;
			}
			public string DriveLetter
			{
				get; set;
			}
			public string NetworkConnection
			{
				get; set;
			}
			public string Password
			{
				get; set;
			}
			public string Username
			{
				get; set;
			}
			public bool HasLogWriter
			{
				get; set;
			}
			public string LogFilePath
			{
				get; set;
			}
			public string LogFileEncoding
			{
				get; set;
			}
			public bool HasLogFileCutter
			{
				get; set;
			}
			public bool HasLogFileArchiver
			{
				get; set;
			}
		}
	}
	
	[System.Runtime.InteropServices.ComVisible(true)]
    public class BranchSwitchException : Exception
	{
		public BranchSwitchException(string s)
			: base(s)
		{
		}
	}

}
