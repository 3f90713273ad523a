using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.IO;

namespace Cydetec.Tools.ApplicationBuilder {
	[ComVisible(true)]
	public abstract class BuilderInfo {}

	/// <summary>
	/// This class is basically an interface, for classes that support building projects with their specific builders (msbuild, vc++, ...)
	/// </summary>
	[Serializable]
	[ComVisible(true)]
	[XmlInclude(typeof(DotNetBuilder))]
	public abstract class Builder {

		/// <summary>
		/// Not serialized, so it has to be assigned after deserialization, before Build runs.
		/// </summary>
		[XmlIgnore]
		public BuilderInfo Info;

		/// <summary>
		/// The method called to build a project
		/// </summary>
		public abstract void Build(Project project, Configuration configuration, TargetPlatform targetPlatform, ApplicationInfo applicationInfo, string sourceDirPath, string workingCopyDirPath);

		/// <summary>
		/// Gets a list of names of auxilary files built in addition to the
		/// assembly file itself, which can sometimes also be interesting 
		/// (for example .pdb, or XML comment documentation)
		/// </summary>
		public abstract List<string> GetAuxilaryFiles(Project project, Configuration configuration);

		/// <summary>
		/// Gets the directory that is used by the builder to build the project
		/// </summary>
		public abstract DirectoryInfo GetBinDir(Project project, Configuration configuration, ApplicationInfo applicationInfo, string sourceDirPath, string workingCopyDirPath);

		/// <summary>	
		/// Returns the type of builder of this Builder instance.
		/// </summary>
		[XmlIgnore]
		public BuilderType Type { get; private set; }

		/// <summary>
		/// The type is fixed by each subclass. Builder selection matches it against
		/// Project.BuilderType.
		/// </summary>
		public Builder(BuilderType type) {
			Type = type;
		}
	}
}
