using System;
using System.Collections.Generic;
using SubVer = Cydetec.Tools.Subversion;
using System.IO;
using System.Xml.Serialization;
using Cydetec.Framework.LinqEmu;
using Cydetec.Tools.Logging;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Cydetec.Framework;

namespace Cydetec.Tools.ApplicationBuilder {
	/// <summary>
	/// This class can be used for building applications, using a project file for containing all the compilable projects.
	/// </summary>
	[ComVisible(true)]
	public class ApplicationBuilder {

		#region Constructors and Destructors

		public ApplicationBuilder(StartupParameters parms) {
			Builders = parms.Builders;
			SourceDirPath = parms.SourceDirPath;
			WorkingCopyDirPath = parms.WorkingCopyDirPath;
			BinDirPath = parms.BinDirPath;
			Svn = new SubVer.Svn(parms.SvnStartupParamaters);
			JunctionExecutablePath = parms.JunctionExecutablePath;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Path to the folder containing the source code repository
		/// </summary>
		public string SourceDirPath { get; set; }

		/// <summary>
		/// Path to the folder after 'SourceDirPath' containing the solutions' source code.
		/// </summary>
		public string WorkingCopyDirPath { get; set; }

		/// <summary>
		/// Path to the folder containing the builded applications
		/// </summary>
		public string BinDirPath { get; set; }

		/// <summary>
		/// Svn object used for switching and updating the svn working copy.
		/// </summary>
		public Cydetec.Tools.Subversion.Svn Svn { get; private set; }

		/// <summary>
		/// Path to the junction.exe, which will be used to junction dlls directory.
		/// </summary>
		public string JunctionExecutablePath { get; set; }

		/// <summary>
		/// The supported builders of this framework.
		/// </summary>
		public List<Builder> Builders { get; set; }

		#endregion

		#region Methods

		[Serializable]
		[XmlType("Cydetec.Tools.ApplicationBuilder.StartupParameters")]
		public class StartupParameters {

			/// <summary>
			/// Path to the folder containing the source code repository
			/// </summary>
			public string SourceDirPath { get; set; }

			/// <summary>
			/// Path to the folder after 'SourceDirPath' containing the solutions' source code.
			/// </summary>
			public string WorkingCopyDirPath { get; set; }

			/// <summary>
			/// Path to the folder containing the builded applications
			/// </summary>
			public string BinDirPath { get; set; }

			/// <summary>
			/// The parameters of the SubVer class used for switching and updating the svn working copy.
			/// </summary>
			public SubVer.Svn.StartupParameters SvnStartupParamaters { get; set; }

			/// <summary>
			/// Path to the junction.exe, which will be used to junction dlls directory.
			/// </summary>
			public string JunctionExecutablePath { get; set; }

			/// <summary>
			/// The supported builders of this framework.
			/// </summary>
			public List<Builder> Builders { get; set; }
		}

		public void Build(List<ApplicationInfo> applicationInfos, Configuration configuration, TargetPlatform targetPlatform) {
			Build(applicationInfos, configuration, targetPlatform, true, true, null);
		}


		/// <summary>
		/// Runs the whole pipeline in a fixed order: validate, pick projects, link the dlls folder,
		/// switch, update, clean old outputs, build, then copy into the bin folder. Each step
		/// relies on the one before, since later builds reference the dlls copied in by earlier
		/// ones.
		/// </summary>
		public void Build(List<ApplicationInfo> applicationInfos, Configuration configuration, TargetPlatform targetPlatform, bool doUpdate, bool saveOnDisk, string skipUntilProject) {

			bool foundBranch = false;

			foreach (ApplicationInfo ai in applicationInfos) {
				ai.CheckOk();
			}

			// All applications share one working copy, so they must agree on Branch and on
			// AlternativeBranches, element by element and in order. Otherwise a single switch
			// could not satisfy them all.
			for (int i = 1; i < applicationInfos.Count; i++) {
				bool ok = true;
				ok &= applicationInfos[i].Branch == applicationInfos.First().Branch;
				ok &= applicationInfos[i].AlternativeBranches.Count == applicationInfos.First().AlternativeBranches.Count;
				for (int j = 0; j < applicationInfos[i].AlternativeBranches.Count; j++) {
					ok &= applicationInfos[i].AlternativeBranches[j] == applicationInfos.First().AlternativeBranches[j];
				}
				if (!ok) {
					throw new ApplicationInfoException("Branch and AlternativeBranches must be equal when building multiple Applications");
				}
			}

			// Trunk must always be reachable as a fallback. Note that Last() throws on an empty
			// AlternativeBranches list when Branch is not 'trunk'.
			if (applicationInfos.First().Branch != "trunk" && applicationInfos.First().AlternativeBranches.Last() != "trunk") {
				throw new ApplicationInfoException("Branch or last value of AlternativeBranches must be set to 'trunk'");
			}

			// Keeps the first-seen order across applications, so a project listed by several
			// applications builds once, at its earliest position.
			List<Project> projects = new List<Project>();
			foreach (ApplicationInfo ai in applicationInfos) {
				foreach (Project p in ai.Projects) {
					if (!projects.Contains(p)) {
						projects.Add(p); // the list contains no duplicates!
					}
				}
			}

			// The match is case-insensitive. The named project and everything after it are kept,
			// and earlier projects are dropped from both the build and the dll cleanup.
			if (skipUntilProject != null) {

				List<Project> projectsNew = new List<Project>();

				bool found = false;
				foreach (Project p in projects) {
					if (found) {
						projectsNew.Add(p);
					} else {
						if (p.Name.ToLower() == skipUntilProject.ToLower()) {
							found = true;
							projectsNew.Add(p);
						}
					}
				}

				if (!found) {
					throw new ApplicationBuildException("Could not find the project to be skipped to: '" + skipUntilProject + "'");
				}

				projects = projectsNew;
			}

			// get the parent directories of the projects

			List<string> dirs = new List<string>();
			foreach (Project project in projects) {
				// Uses the parent of each project folder as the solution directory, which is the
				// unit that gets switched and updated.
				string dir = project.GetDir(applicationInfos.First(),SourceDirPath, WorkingCopyDirPath).Parent.FullName;
				if (!dirs.Contains(dir)) {
					dirs.Add(dir); // does not allow duplicates
				}
			}

			// find the correct builder for each project

			Dictionary<Project, Builder> builders = new Dictionary<Project, Builder>();

			foreach (Project project in projects) {

				// Only the first builder of a matching type is used. When none matches, the
				// BuilderType name becomes the exception message.
				if (Builders.Where(b => b.Type == project.BuilderType).Count() == 0) {
					throw new BuilderNotFoundException("" + project.BuilderType);
				}

				builders[project] = Builders.Where(bi => bi.Type == project.BuilderType).First();

			}

			// junction the dlls dir to the a branched dlls directory
			string branchedDir = SourceDirPath + "dlls\\" + applicationInfos.First().Branch;
			if (!Directory.Exists(branchedDir)) {
				Directory.CreateDirectory(branchedDir);
			}

			// Any existing junction at the working copy dlls folder is removed with '-d' before it
			// is re-created pointing at the branch folder. Junction fails when the target already
			// exists.
			string workingCopyDlls = SourceDirPath + WorkingCopyDirPath + "dlls";
			if (Directory.Exists(workingCopyDlls)) {
				string junctionTargetParm1 = "-d \"" + workingCopyDlls + "\"";
				string junctionStdout;
				string junctionStderr;
				int junctionResult1 = RunProcess("\"" + JunctionExecutablePath + "\"", junctionTargetParm1, out junctionStdout, out junctionStderr);
				if (junctionResult1 != 0) {
					throw new ApplicationBuildException(junctionStdout + junctionStderr);
				}
			}

			string junctionTargetParm2 = "\"" + workingCopyDlls + "\" \"" + branchedDir + "\"";
			string junctionStdout2;
			string junctionStderr2;
			int junctionResult2 = RunProcess("\"" + JunctionExecutablePath + "\"", junctionTargetParm2, out junctionStdout2, out junctionStderr2);
			if (junctionResult2 != 0) {
				throw new ApplicationBuildException(junctionStdout2 + junctionStderr2);
			}

			// switching

			foreach (string dir in dirs) {
				// A null branch skips the directory entirely, so it is neither switched nor
				// counted for foundBranch.
				string branchName = Svn.GetBranch(dir);

				if (branchName != null) {
					List<string> branches = Svn.GetPossibleBranches(dir);

					string switchToBranch = null;
					// Falls back to the alternatives in list order. Because of the earlier check,
					// 'trunk' is always last among them, or is the preferred branch itself.
					if (branches.Contains(applicationInfos.First().Branch)) {
						switchToBranch = applicationInfos.First().Branch;
					} else {
						foreach (string alt in applicationInfos.First().AlternativeBranches) {
							if (branches.Contains(alt)) {
								switchToBranch = alt;
								break;
							}
						}
					}

					if (switchToBranch == null) {
						throw new ApplicationBuildException("Could not find a suitable branch to switch to for solution '" + dir + "'");
					}

					// This only feeds the warning below. Falling back on an alternative in every
					// solution is allowed, but it is reported.
					if (switchToBranch == applicationInfos.First().Branch) {
						foundBranch = true;
					}

					if (switchToBranch != branchName) {
						SubVer.SvnResult switchResult = Svn.Switch(dir, switchToBranch);
						if (switchResult.Type != SubVer.SvnResultType.NoErrors) {
							throw new ApplicationBuildException(switchResult.Message);
						}
						Log("Switching solution succeeded: '" + dir + "' to branch '" + switchToBranch + "'");
					}
				}
			}

			if (!foundBranch) {
				Log("WARNING! Not one project found with branch '" + applicationInfos.First().Branch + "'. Is there a typo in the ApplicationInfo?");
			}

			// update
			// if skipUntilProject is set update is false by default, but we still need to update dirs.first() because the update also sets branch status back on trunk!

			if (doUpdate) {
				foreach (string dir in dirs) {
					SubVer.SvnResult updateResult = Svn.Update(dir);
					if (updateResult.Type != SubVer.SvnResultType.NoErrors) {
						throw new ApplicationBuildException(updateResult.Message);
					}
					Log("Updating solution succeeded: '" + dir + "'");
				}
			} else {
				// With doUpdate off, only the first solution is updated, and only when skipping.
				// The update also puts its branch status back on trunk.
				if (skipUntilProject != null) {
					string dirUpdateAnyway = dirs[0];
					SubVer.SvnResult updateResult = Svn.Update(dirUpdateAnyway);
					if (updateResult.Type != SubVer.SvnResultType.NoErrors) {
						throw new ApplicationBuildException(updateResult.Message);
					}
					Log("Updating solution succeeded: '" + dirUpdateAnyway + "'");
				}
			}

			// The revision comes from the first solution only, and it names the output folder (for
			// example 'trunk-1234') and the .version file.
			int revision = Svn.GetRevision(dirs.First()); // directories use last revision number available

			// remove existing dlls

			foreach (Project project in projects) {
				FileInfo file = new FileInfo(SourceDirPath + WorkingCopyDirPath + "dlls\\" + project.AssemblyFileName);
				if (file.Exists) {
					file.Delete();
				}

				// Auxiliary files for every configuration are deleted, not just the one being
				// built. This keeps stale pdb or xml files from a different build from being
				// picked up.
				foreach (Configuration c in Enum.GetValues(typeof(Configuration))) {
					foreach (string auxilaryFile in builders[project].GetAuxilaryFiles(project, c)) {
						FileInfo f = new FileInfo(file.Directory.FullName + "\\" + auxilaryFile);
						if (f.Exists) {
							f.Delete();
						}
					}
				}
			}

			// build

			foreach (Project project in projects) {

				// Projects build strictly in list order. Each output is copied into the shared
				// dlls folder before the next build, so later projects can reference it. CopyTo
				// throws if the file exists, which the deletion above prevents.
				builders[project].Build(project, configuration, targetPlatform, applicationInfos.First(), SourceDirPath, WorkingCopyDirPath);
				DirectoryInfo binDir = builders[project].GetBinDir(project, configuration, applicationInfos.First(), SourceDirPath, WorkingCopyDirPath);

				FileInfo projectFileNew = new FileInfo(binDir.FullName + "\\" + project.AssemblyFileName);
				projectFileNew.CopyTo(SourceDirPath + WorkingCopyDirPath + "dlls\\" + project.AssemblyFileName);

				foreach (string file2 in builders[project].GetAuxilaryFiles(project, configuration)) {
					FileInfo auxilaryFile = new FileInfo(binDir.FullName + "\\" + file2);
					if (auxilaryFile.Exists) {
						auxilaryFile.CopyTo(SourceDirPath + WorkingCopyDirPath + "dlls\\" + file2);
					}
				}

				Log("Building project succeeded: '" + project.ToString() + "'");
			}

			// get external dlls

			DirectoryInfo externalDir = new DirectoryInfo(SourceDirPath + WorkingCopyDirPath + "externalDlls");
			IEnumerable<string> externalFiles = new List<string>();
			if (externalDir.Exists) {
				// This is a lazy query over a snapshot of file names, lower-cased so the
				// comparisons below are case-insensitive.
				externalFiles = externalDir.GetFiles().Select(fi => fi.Name.ToLower());
			}

			// copy build projects to target bin dir

			if (saveOnDisk) {
				foreach (ApplicationInfo application in applicationInfos) {

					// An existing folder for the same application, branch and revision is deleted,
					// so a rebuild replaces it entirely.
					string binPath = BinDirPath + application.Name + "\\" + application.Branch + "-" + revision;

					if (Directory.Exists(binPath)) {
						Directory.Delete(binPath, true);
					}

					Directory.CreateDirectory(binPath);

					// The last project of the application is taken as the main executable. Its bin
					// folder holds all the files copied out.
					Project lastMainProject = application.Projects.Last();
					Builder lastMainBuilder = Builders.Where(b => b.Type == lastMainProject.BuilderType).First();
					DirectoryInfo marketWindowBinDir = lastMainBuilder.GetBinDir(lastMainProject, configuration, application, SourceDirPath, WorkingCopyDirPath);

					// first check if all dlls that were just built are found

					List<FileInfo> files = new List<FileInfo>();
					files.AddRange(marketWindowBinDir.GetFiles("*.dll"));
					files.AddRange(marketWindowBinDir.GetFiles("*.exe"));

					foreach (Project project in application.Projects) {

						// Missing files and files not accounted for only produce warnings and
						// never stop the copy.
						if (!files.Select(fi => fi.Name.ToLower()).Contains(project.AssemblyFileName.ToLower())) {
							Log("WARNING! Project '" + project + "' is part of ApplicationInfo and therefor built, but its assembly file is not found in the application bin dir. Check your ApplicationInfo file?");
						}

					}

					// then check if all dlls that were not built are found in external dlls or part of appinfo (for example thirdparty dlls and/or system dlls)

					IEnumerable<string> externalFiles2 = application.Projects.Select(pr => pr.AssemblyFileName.ToLower());

					foreach (FileInfo fi in files) {
						if (!externalFiles.Contains(fi.Name.ToLower()) && !externalFiles2.Contains(fi.Name.ToLower())) {
							Log("WARNING! File '" + fi.Name + "' is necessary for application, but is not found in ExternalDlls folder or part of the ApplicationInfo. Check your ApplicationInfo file?");
						}
						fi.CopyTo(binPath + "\\" + fi.Name);
					}

					files = new List<FileInfo>();
					files.AddRange(marketWindowBinDir.GetFiles("*.pdb", SearchOption.AllDirectories));

					foreach (FileInfo fi in files) {
						// Keeps each pdb's path relative to the bin folder, so pdbs found in
						// subfolders land in the same subfolders. A missing subfolder is created
						// under binPath first.
						string pdbTargetPath = binPath + fi.FullName.Substring(marketWindowBinDir.FullName.Length);
						Directory.CreateDirectory(Path.GetDirectoryName(pdbTargetPath));
						fi.CopyTo(pdbTargetPath);
					}

					// and finally, store svn revision number in dir, but only if every thing went successfully.

					FileStream fileStream = File.Create(binPath + "\\" + revision + ".version");
					fileStream.Close();

				}
			}
		}

		/// <summary>
		/// Executes a process and returns the console outputs.
		/// </summary>
		private static int RunProcess(string fileName, string arguments, out string stdoutput, out string stderror) {
			Process process = new Process();
			process.StartInfo.FileName = fileName.Trim('"');
			process.StartInfo.Arguments = arguments;
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.RedirectStandardOutput = true;
			process.StartInfo.RedirectStandardError = true;
			process.StartInfo.CreateNoWindow = true;
			process.Start();
			// Stdout is read fully before stderr. A process that fills the stderr pipe buffer
			// first could block both sides.
			stdoutput = process.StandardOutput.ReadToEnd();
			stderror = process.StandardError.ReadToEnd();
			process.WaitForExit();
			return process.ExitCode;
		}

		#endregion

		#region Log
		/// <summary>
		/// Occurs after a new log entry is added.
		/// </summary>
		public event LogAppendedEventHandler LogAppended;

		/// <summary>
		/// Raising the event with no subscribers is a no-op.
		/// </summary>
		private void Log(LogEntry entry) {
			if (LogAppended != null) {
				LogAppended(entry);
			}
		}

		private void Log(string message) {
			Log(new LogEntry(message));
		}
		#endregion // Log
	}

	/// <summary>
	/// Exception thrown during the build process.
	/// </summary>
	[ComVisible(true)]
	public class ApplicationBuildException : Exception {
		public ApplicationBuildException(string s)
			: base(s) {
		}
	}

	/// <summary>
	/// Exception thrown if during the build process no builders can be found to build one of the projects.
	/// </summary>
	[ComVisible(true)]
	public class BuilderNotFoundException : ApplicationBuildException {
		public BuilderNotFoundException(string s)
			: base(s) {
		}
	}

	/// <summary>
	/// Exception thrown if during the build process the build on of of the projects fails.
	/// </summary>
	[ComVisible(true)]
	public class BuildException : ApplicationBuildException {
		public BuildException(string s)
			: base(s) {
		}
	}

	/// <summary>
	/// Exception thrown if during the build process some ApplicationInfo is found to be invalid.
	/// </summary>
	[ComVisible(true)]
	public class ApplicationInfoException : ApplicationBuildException {
		public ApplicationInfoException(string s)
			: base(s) {
		}
	}
}
