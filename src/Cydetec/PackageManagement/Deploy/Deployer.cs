/*
 * Runs a deploy set in four phases. Init creates a uniquely named temporary directory under the
 * install base path and unpacks the set there. Check runs the set's checks, Run performs its
 * steps, and Finalize marks the set file for deletion. Dispose then removes the set file if
 * Finalize was called, and the temporary directory if Init created it. Each phase first raises its
 * matching event.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Deploy
{
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class Deployer : IDisposable
	{
		private DeploySet deploySet;
		private bool disposeDeploySet;
		private bool tempDirCreated;
		
		public DeployInfo Info {
			get;
			private set;
		}
		
		public Deployer(DeployInfo info)
		{
			Info = info;
			
			disposeDeploySet = false;
		}
		
		public void Init()
		{
			if (Initializing != null) {
				Initializing(
					this,
					new DeployEventArgs(this)
				);
			}

			var r = new Random();
			
			// Random.Next excludes the upper bound, so the suffix runs from 1000 to 9999.
			string tempDirName = "CydetecPackageManagement." + r.Next(1000, 10000);
			
			// This changes the install base path inside Info itself, so every later lookup,
			// including the one in Dispose, points at the temporary directory. For example, a base
			// of C:\App\ becomes C:\App\CydetecPackageManagement.4821\.
			Info.BaseDirectoryPath[BaseDirectoryType.Install] += tempDirName + @"\";
			
			var tempDirInfo = new DirectoryInfo(
				Info.BaseDirectoryPath[BaseDirectoryType.Install]
			);
			
			// An existing directory stops Init before anything is created, and tempDirCreated
			// stays false, so Dispose won't delete that directory.
			if (tempDirInfo.Exists) {
				throw new TemporaryDirectoryAlreadyExistsException(tempDirInfo.FullName);
			}
				
			tempDirInfo.Create();
			tempDirCreated = true;
			
			deploySet = DeploySet.LoadFromZip(
				Info.DeploySetFilePath,
				Info.BaseDirectoryPath[BaseDirectoryType.Install]
			);
		}

		public DeployCheck Check()
		{
			if (PerformingChecks != null) {
				PerformingChecks(
					this,
					new DeployEventArgs(this)
				);
			}

			foreach (var check in deploySet.Script.Checks)
			{
				if (check is DeployCheckIO) {
					var io = (DeployCheckIO) check;

					// The lambda reads Info when it is called, so it sees the temporary install
					// path that Init set.
					io.GetBaseDirectoryPath = key => Info.BaseDirectoryPath[key];
				}

				if (check is DeployCheckSql) {
					var sql = (DeployCheckSql) check;
					
					sql.GetDatabaseConnectionString = key => Info.DatabaseConnectionString[key];
				}
				
				// Stops at the first failing check and returns it; later checks don't run, and
				// null means every check passed.
				if (!check.Run()) { return check; }
			}
			
			return null;
		}
		
		public DeployResult Run()
		{
			if (PerformingSteps != null) {
				PerformingSteps(
					this,
					new DeployEventArgs(this)
				);
			}
			
			foreach (var step in deploySet.Script.Steps)
			{
				if (step is DeployStepIO) {
					var io = (DeployStepIO) step;
					
					io.GetBaseDirectoryPath = key => Info.BaseDirectoryPath[key];
				}

				if (step is DeployStepSql) {
					var sql = (DeployStepSql) step;
					
					sql.GetDatabaseConnectionString = key => Info.DatabaseConnectionString[key];
				}

				var res = step.Run();

				// A failed step ends the run and later steps are skipped; Run itself does not undo
				// steps that already ran.
				if (res is DeployStepResultFailure) {
					return new DeployResultFailure((DeployStepResultFailure) res);
				}
			}
			
			return new DeployResultSuccess();
		}
		
		public void Finalize()
		{
			if (Finalizing != null) {
				Finalizing(
					this,
					new DeployEventArgs(this)
				);
			}

			disposeDeploySet = true;
		}

		public void Dispose()
		{		
			if (Disposing != null) {
				Disposing(
					this,
					new DeployEventArgs(this)
				);
			}
			
			if (disposeDeploySet) {
				var deploySetFileInfo = new FileInfo(Info.DeploySetFilePath);
	
				if (deploySetFileInfo.Exists) { deploySetFileInfo.Delete(); }
			}
			
			var tempDir = new DirectoryInfo(Info.BaseDirectoryPath[BaseDirectoryType.Install]);
			
			if (tempDirCreated && tempDir.Exists) { tempDir.Delete(true); }
		}
		
		public event InitializingEventHandler Initializing;
		public event PerformingChecksEventHandler PerformingChecks;
		public event PerformingStepsEventHandler PerformingSteps;
		public event FinalizingEventHandler Finalizing;
		public event DisposingEventHandler Disposing;
	}
}
