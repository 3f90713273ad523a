/*
 * Defines deploy steps, a file-deleting step, a sequential script that holds step and check lists,
 * and step results. A caller sets each step's Info and, for I/O steps, GetBaseDirectoryPath, then
 * calls Run. Run turns any exception from the step's work into a failure result instead of letting
 * it escape.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

using Ionic.Zip;

using Cydetec.Framework;

namespace Cydetec.PackageManagement.Deploy
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public abstract class DeployStepInfo
	{
	}

	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployStepDeleteFilesInfo : DeployStepInfo
	{
		public FlexiblePath Directory {
			get;
			set;
		}

		public string FilePattern {
			get;
			set;
		}

		public bool Recursive {
			get;
			set;
		}
	}

	[Serializable()]
	[XmlInclude(typeof(DeployStepIO))]
	[XmlInclude(typeof(DeployStepSql))]
	[System.Runtime.InteropServices.ComVisible(true)]
	public abstract class DeployStep
	{
		/// <summary>
		/// Not serialized itself; subclasses expose a typed Info property over this field.
		/// </summary>
		[XmlIgnore]
		public DeployStepInfo Info;

		public DeployStepResult Run()
		{
			// Any exception from _Run, whatever its type, becomes a DeployStepResultFailure, so
			// callers check the result instead of catching.
			try {
				_Run();
				return new DeployStepResultSuccess();
			} catch (Exception e) {
				return new DeployStepResultFailure(e);
			}
		}
		
		protected abstract void _Run();
	}
	
	[Serializable()]
	[XmlInclude(typeof(DeployStepCreateFile))]
	[XmlInclude(typeof(DeployStepRenameFile))]
	[XmlInclude(typeof(DeployStepCreateDirectory))]
	[XmlInclude(typeof(DeployStepDeleteFiles))]
	[XmlInclude(typeof(DeployStepMoveDirectories))]
	[XmlInclude(typeof(DeployStepMoveFiles))]
	[XmlInclude(typeof(DeployStepRenameDirectory))]
	[XmlInclude(typeof(DeployStepDeleteDirectories))]
	[XmlInclude(typeof(DeployStepReplaceInFiles))]
	[XmlInclude(typeof(DeployStepCopyDirectories))]
	[XmlInclude(typeof(DeployStepCopyFiles))]
	[System.Runtime.InteropServices.ComVisible(true)]
	public abstract class DeployStepIO : DeployStep
	{
		[XmlIgnore]
		public Fun<string, string> GetBaseDirectoryPath;
	}

	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployStepDeleteFiles : DeployStepIO
	{
		public new DeployStepDeleteFilesInfo Info {
			get {
				// The as cast yields null when the base Info holds a different info type.
				return base.Info as DeployStepDeleteFilesInfo;
			}
			set {
				base.Info = value;
			}
		}

		protected override void _Run()
		{
			// The directory is resolved through GetBaseDirectoryPath, so that delegate must be set
			// before Run. Example: FilePattern "*.log" with Recursive true deletes every matching
			// file in the directory and in all its subdirectories; the directories themselves
			// stay.
			var dir = new DirectoryInfo(Info.Directory.GetAbsolutePath(GetBaseDirectoryPath));

			var files = dir.GetFiles(
				Info.FilePattern,
				Info.Recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly
			);

			foreach (var file in files) { file.Delete(); }
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class SequentialDeployScript : DeployScript
	{
		private List<DeployCheck> _CheckList;
		private List<DeployStep> _StepList;
		
		public List<DeployCheck> CheckList {
			get {
				return _CheckList;
			}
			set {
				_CheckList = value;
				
				// Mirrors the serialized list into the base Checks, which XML serialization
				// ignores, so both refer to the same list.
				Checks = value;
			}
		}

		public List<DeployStep> StepList {
			get {
				return _StepList;
			}
			set {
				_StepList = value;
				
				Steps = value;
			}
		}
		
		public SequentialDeployScript()
		{
			// Going through the setters makes Steps and Checks reference these same list
			// instances, so items added to the lists later also appear through them.
			StepList = new List<DeployStep>();
			CheckList = new List<DeployCheck>();
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployStepResult
	{
		public DeployStepResultType Type {
			get;
			private set;
		}
		
		public DeployStepResult(DeployStepResultType type) {
			Type = type;
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployStepResultFailure : DeployStepResult
	{
		public Exception Exception {
			get;
			private set;
		}
		
		public DeployStepResultFailure(Exception exception)
			: base(DeployStepResultType.Failure)
		{
			Exception = exception;
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployStepResultSuccess : DeployStepResult
	{
		public DeployStepResultSuccess()
			: base(DeployStepResultType.Success)
		{
		}
	}
}
