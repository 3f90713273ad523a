/*
 * Describes one project of a build: its name, type and builder kind, with folder and assembly
 * names that fall back to the project name when they are not set. Equality and hash codes use Name
 * alone, so two instances with the same name count as one in sets and dictionaries.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Cydetec.Tools.ApplicationBuilder
{
	public class Project : IEquatable<Project>
	{
		public BuilderType BuilderType { get; set; }
		public string Name { get; set; }
		public ProjectType Type { get; set; }
		private string _DirPath;
		/// <summary>
		/// When unset, yields Name plus a backslash, so a project named Core lives in "Core\".
		/// </summary>
		public string DirPath
		{
			get
			{
				if (_DirPath != null)
					return _DirPath;

				return Name + "\\";
			}
			set
			{
				_DirPath = value;
			}
		}
		private string _AssemblyName = null;
		public string AssemblyName
		{
			get
			{
				if (_AssemblyName != null)
					return _AssemblyName;

				return Name;
			}
			set
			{
				_AssemblyName = value;
			}
		}

		/// <summary>
		/// The extension comes from ProjectTypeExtension, which maps only the two listed types;
		/// Core as Executable gives "Core.exe".
		/// </summary>
		public string AssemblyFileName
		{
			get
			{
				return AssemblyName + "." + ProjectTypeExtension[Type];
			}
		}

		public static Dictionary<ProjectType, string> ProjectTypeExtension = new Dictionary<ProjectType, string>(){
			{ ProjectType.DynamicLinkedLibrary, "dll" },
			{ ProjectType.Executable, "exe" }
		};

		#region ToString
		public override string ToString()
		{
			return Name;
		}
		#endregion
		/// <summary>
		/// Joins the four parts by plain concatenation, so each prefix must already end with a
		/// separator; Core with the default DirPath resolves to sourceDirPath + workingCopyDirPath
		/// + "Core\Core".
		/// </summary>
		public DirectoryInfo GetDir(ApplicationInfo applicationInfo, string sourceDirPath, string workingCopyDirPath)
		{
			string dirPath = sourceDirPath + workingCopyDirPath + DirPath + Name;
			if (Directory.Exists(dirPath))
			{
				return new DirectoryInfo(dirPath);
			}
			else
				throw new BuildException("Could not find project directory for project '" + this.ToString() + "'. Try updating the solution folder manually if project is new.");
		}

		#region Equals
		public bool Equals(Project other)
		{
			return this.Name.Equals(other.Name);
		}
		#endregion

		#region override Equals
		public override bool Equals(object obj)
		{
			if (!(obj is Project))
				return false;
			return Equals((Project)obj);
		}
		#endregion
		#region GetHashCode
		public override int GetHashCode()
		{
			return this.Name.GetHashCode();
		}
		#endregion
	}
}
