/*
 * Puts a package list server and a deploy set server behind one object. The constructor first
 * loads the composed CRC32 table into DeploySetCreator's static state, then builds both servers
 * and re-raises their events as its own. Each editing method (create a package, delete a version,
 * set usability) works directly on the XML files behind the two servers: it deserializes them,
 * changes them, writes them back, then calls Reload and raises PackageListChanged. Dispose
 * disposes both servers and writes the CRC32 table back to its file, so the table is saved only
 * when Dispose runs. DeploySetCreator's Disassembler and ComposedCrc32 are static, so every Server
 * in the process shares them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Cydetec.Framework;
using System.Xml.Serialization;
using Cydetec.Framework.Http;
using System.IO;
using Cydetec.PackageManagement.Distribution;
using Cydetec.PackageManagement.Deploy;
using System.Text;

namespace Cydetec.PackageManagement
{
	#region CLASS Server
	[ComVisible(true)]
	public class Server : IDisposable
	{

		#region class StartupParameters

		/// <summary>
		/// The explicit XmlType name keeps this nested class distinct in XML from the
		/// StartupParameters classes of the two inner servers, which it contains.
		/// </summary>
		[Serializable]
		[XmlType("Cydetec.PackageManagement.Server.StartupParameters")]
		public class StartupParameters
		{

			public PackageListServer.StartupParameters PackageListServerParms { get; set; }

			public DeploySetServer.StartupParameters DeploySetServerParms { get; set; }

			public string DisassemblerPath { get; set; }

			/// <summary>
			/// Path of the XML file that holds the composed CRC32 table. The constructor reads it
			/// if it exists, and Dispose overwrites it.
			/// </summary>
			public string ComposedCrc32ValuesFilePath { get; set; }
		}

		#endregion

		protected PackageListServer PackageListServer;

		protected DeploySetServer DeploySetServer;

		private string ComposedCrc32ValuesFilePath;

		/// <summary>
		/// Reads through to the package list server on every access rather than keeping its own
		/// copy.
		/// </summary>
		public PackageList PackageList { get { return this.PackageListServer.PackageList; } }

		/// <summary>
		/// The chained constructor runs first, so the disassembler and the CRC32 table are already
		/// set up before either inner server is built.
		/// </summary>
		public Server(StartupParameters parms)
			: this(parms.DisassemblerPath, parms.ComposedCrc32ValuesFilePath)
		{
			// Starting is a static event on PackageListServer. This handler is attached only while
			// the constructor runs, so a Starting raised during construction is relayed to
			// Server.Starting. Detaching right afterwards stops the static event from keeping this
			// instance referenced.
			PackageListServer.Starting += this.Server_Starting;
			this.PackageListServer = new PackageListServer(parms.PackageListServerParms);
			PackageListServer.Starting -= this.Server_Starting;
			// The instance events are routed through the Server_* forwarders below, which pass the
			// inner server on as sender.
			this.PackageListServer.ClientConnected += this.Server_ClientConnected;
			this.PackageListServer.ClientConnectingFailed += this.Server_ClientConnectingFailed;
			this.PackageListServer.ClientDisconnected += this.Server_ClientDisconnected;
			this.PackageListServer.RequestReceived += this.Server_RequestReceived;
			this.PackageListServer.Responded += this.Server_Responded;
			this.PackageListServer.RespondingFailed += this.Server_RespondingFailed;
			this.PackageListServer.Stopped += this.Server_Stopped;

			// The same attach-construct-detach pattern as for the package list server, so a
			// Starting raised while this second server is built is relayed too.
			DeploySetServer.Starting += this.Server_Starting;
			this.DeploySetServer = new DeploySetServer(parms.DeploySetServerParms);
			DeploySetServer.Starting -= this.Server_Starting;
			this.DeploySetServer.ClientConnected += this.Server_ClientConnected;
			this.DeploySetServer.ClientConnectingFailed += this.Server_ClientConnectingFailed;
			this.DeploySetServer.ClientDisconnected += this.Server_ClientDisconnected;
			this.DeploySetServer.RequestReceived += this.Server_RequestReceived;
			this.DeploySetServer.Responded += this.Server_Responded;
			this.DeploySetServer.RespondingFailed += this.Server_RespondingFailed;
			this.DeploySetServer.Stopped += this.Server_Stopped;
		}

		protected Server(string disassemblerPath, string composedCrc32ValuesFilePath)
		{
			// Assigning this static replaces the disassembler for every Server in the process, not
			// just this one.
			DeploySetCreator.Disassembler = new Tools.Disassemble.Disassembler(disassemblerPath);

			this.ComposedCrc32ValuesFilePath = composedCrc32ValuesFilePath;
			// File.Exists returns false for a null or missing path, and the table then starts out
			// empty.
			if(File.Exists(this.ComposedCrc32ValuesFilePath))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(SerializableDictionary<string, Tup<string, string>>));
				// The file is read as UTF-8, the same encoding Dispose uses to write it.
				using(StreamReader reader = new StreamReader(this.ComposedCrc32ValuesFilePath, Encoding.UTF8))
					DeploySetCreator.ComposedCrc32 = (SerializableDictionary<string, Tup<string, string>>)serializer.Deserialize(reader);
			}
			else
				DeploySetCreator.ComposedCrc32 = new SerializableDictionary<string, Tup<string, string>>();
		}

		#region Server EventForwarders

		/// <summary>
		/// Each forwarder checks for subscribers before raising, then passes the original sender
		/// and arguments through unchanged, so listeners can tell which inner server raised the
		/// event.
		/// </summary>
		protected void Server_Starting(object sender, Cydetec.Framework.Http.ServerEventArgs e)
		{
			if(Starting != null)
			{
				Starting(sender, e);
			}
		}

		protected void Server_Stopped(object sender, Cydetec.Framework.Http.ServerEventArgs e)
		{
			if(Stopped != null)
			{
				Stopped(sender, e);
			}
		}

		protected void Server_RespondingFailed(object sender, ServerClientResponseEventArgs e)
		{
			if(RespondingFailed != null)
			{
				RespondingFailed(sender, e);
			}
		}

		protected void Server_Responded(object sender, ServerClientResponseEventArgs e)
		{
			if(Responded != null)
			{
				Responded(sender, e);
			}
		}

		protected void Server_RequestReceived(object sender, ServerClientRequestEventArgs e)
		{
			if(RequestReceived != null)
			{
				RequestReceived(sender, e);
			}
		}

		protected void Server_ClientDisconnected(object sender, ClientConnectionEventArgs e)
		{
			if(ClientDisconnected != null)
			{
				ClientDisconnected(sender, e);
			}
		}

		protected void Server_ClientConnectingFailed(object sender, ClientConnectionEventArgs e)
		{
			if(ClientConnectingFailed != null)
			{
				ClientConnectingFailed(sender, e);
			}
		}

		protected void Server_ClientConnected(object sender, ClientConnectionEventArgs e)
		{
			if(ClientConnected != null)
			{
				ClientConnected(sender, e);
			}
		}

		#endregion

		/// <summary>
		/// Every editing method in this class calls this after writing its files, so that both
		/// inner servers load the new state.
		/// </summary>
		public void Reload()
		{
			this.PackageListServer.Reload();


			this.DeploySetServer.Reload();
		}

		/// <summary>
		/// Every package except the one named DeploySetCreator.GStandaardPackageName is first
		/// copied into deploySets\temp\&lt;source folder name&gt; beside the deploy sets file, and
		/// it is built from that copy. The package name selects the creator method; only the
		/// general one receives versionsFrom and options. The finally block removes the temporary
		/// copy even when creation throws.
		/// </summary>
		public void CreateFilePackage(string dirPath, string packageName, int version, Usability usability, int versionsFrom, CreatePackageVersionOptions options)
		{
			bool isClient = true;
			if(packageName == DeploySetCreator.GStandaardPackageName)
			{
				isClient = false;
			}
			try
			{
				// With CreateBinFolder set, the copy gets an extra bin level. For example,
				// C:\src\App\a.dll is copied to ...\deploySets\temp\App\bin\a.dll instead of
				// ...\deploySets\temp\App\a.dll.
				bool createBinFolder = (options & CreatePackageVersionOptions.CreateBinFolder) != 0;

				string dirZielPath = dirPath;
				// Both the temporary folder and the deploySets folder passed to the creators are
				// derived from the directory of the deploy sets file.
				FileInfo dsFileInfo = new FileInfo(DeploySetServer.DeploySetsFilePath);
				if (isClient)
				{
					DirectoryInfo tempPathDirInfo = new DirectoryInfo(dsFileInfo.Directory.FullName + "\\deploySets\\temp");
					DirectoryInfo dirInfo = new DirectoryInfo(dirPath);
					DirectoryInfo tempdirPathDirInfo = new DirectoryInfo(tempPathDirInfo.FullName + "\\" + dirInfo.Name);
				
					FileInfo[] fi = dirInfo.GetFiles("*.*", SearchOption.AllDirectories);
					for (int i = 0; i < fi.Length; i++)
					{
						FileInfo oldFI = fi[i];
						// The target path is built by swapping the source root in each full path
						// for the temporary root, which keeps the subfolder structure.
						FileInfo newFI = new FileInfo(oldFI.FullName.Replace(dirInfo.FullName, tempdirPathDirInfo.FullName + (!createBinFolder ? "" : "\\bin")));
					
						if (!newFI.Directory.Exists)
						{
							newFI.Directory.Create();
						}
						// CopyTo does not overwrite, so an existing file at the target path makes
						// it throw.
						oldFI.CopyTo(newFI.FullName);
					}
					// From here on, the creators read the temporary copy, not dirPath.
					dirZielPath = tempdirPathDirInfo.FullName;
				}

				if (packageName == Client.PackageName)
				{
					DeploySetCreator.CreateTpmClientPackage(dirZielPath, version, usability, this.DeploySetServer.DeploySetsFilePath, new DirectoryInfo(dsFileInfo.Directory.FullName + "\\deploySets"), this.PackageListServer.PackageListFilePath);
				}
				else if(packageName == DeploySetCreator.GStandaardPackageName)
				{
					DeploySetCreator.CreateGStandaardDBPackage(dirZielPath, version, usability, this.DeploySetServer.DeploySetsFilePath, new DirectoryInfo(dsFileInfo.Directory.FullName + "\\deploySets"), this.PackageListServer.PackageListFilePath);
				}
				else
				{
					DeploySetCreator.CreateFilePackage(dirZielPath, packageName, version, usability, this.DeploySetServer.DeploySetsFilePath, new DirectoryInfo(dsFileInfo.Directory.FullName + "\\deploySets"), this.PackageListServer.PackageListFilePath, versionsFrom, options);
				}

				// Reload runs before the event is raised, so handlers see the new package list.
				this.Reload();
			
				if(PackageListChanged != null)
					PackageListChanged(this, new PackageListEventArgs(this, new PackageInfo(packageName)));
			}
			finally
			{
				// The temporary path is computed again because the locals from the try block are
				// out of scope here. Delete(true) removes the folder recursively.
				if (isClient)
				{
					FileInfo dsFileInfo = new FileInfo(DeploySetServer.DeploySetsFilePath);
					DirectoryInfo tempPathDirInfo = new DirectoryInfo(dsFileInfo.Directory.FullName + "\\deploySets\\temp");
					DirectoryInfo dirInfo = new DirectoryInfo(dirPath);
					DirectoryInfo tempdirPathDirInfo = new DirectoryInfo(tempPathDirInfo.FullName + "\\" + dirInfo.Name);

					if (tempdirPathDirInfo.Exists)
					{
						tempdirPathDirInfo.Delete(true);
					}
				}
			}
		}

		/// <summary>
		/// Works on freshly deserialized copies of both files, not on the servers' loaded state. It
		/// removes the version's deploy sets and their files, any deploy set that upgrades only
		/// from this version, every compatibility pair that includes the version, every relation
		/// whose X is the version, and the version's own entry. It then writes both files back,
		/// reloads, and raises PackageListChanged.
		/// </summary>
		public void DeletePackageVersion(PackageVersion packageVersion)
		{

			#region Load files

			// open DeploySets
			XmlSerializer serializer = new XmlSerializer(typeof(List<DeploySetServerInfo>));
			List<DeploySetServerInfo> deploySetServerInfos;

			using(StreamReader reader = new StreamReader(this.DeploySetServer.DeploySetsFilePath))
				deploySetServerInfos = (List<DeploySetServerInfo>)serializer.Deserialize(reader);
		
			// open Packages
			serializer = new XmlSerializer(typeof(PackageList));
			PackageList packageList;

			using(StreamReader reader = new StreamReader(this.PackageListServer.PackageListFilePath))
				packageList = (PackageList)serializer.Deserialize(reader);

			#endregion

			#region remove packageVersion, DeploySets, Compatibility, Relations

			// remove
			for(int i = deploySetServerInfos.Count - 1; 0 <= i; i--)
			{
				// The loop runs from the end of the list, so RemoveAt only shifts entries that
				// have already been visited.
				if(deploySetServerInfos[i].PackageVersion.Equals(packageVersion))
				{
					this.DeleteDeploySetFiles(deploySetServerInfos[i]);
					deploySetServerInfos.RemoveAt(i);
				}
				else if
				(
					deploySetServerInfos[i].PackageVersion.PackageInfo.Equals(packageVersion.PackageInfo)
					&& deploySetServerInfos[i].UpgradableFrom.Count == 1
					&& deploySetServerInfos[i].UpgradableFrom[0] is VersionCollectionSingle
					&& ((VersionCollectionSingle)deploySetServerInfos[i].UpgradableFrom[0]).Version == packageVersion.Version
				)
				{
					// This is a deploy set of the same package whose only upgrade source is
					// exactly the deleted version. For example, when deleting version 3, a set
					// with UpgradableFrom [Single 3] is removed. A set with a Range 2-4, or with
					// [Single 3, Single 5], is kept.
					DeploySetServerInfo removedInfo = deploySetServerInfos[i];
					this.DeleteDeploySetFiles(removedInfo);
					deploySetServerInfos.RemoveAt(i);

					// Only downloadable entries have per-server upgradability. There, the deleted
					// version is dropped from every server's UpgradableFrom for the removed set's
					// target version.
					if(packageList.PackageVersions[removedInfo.PackageVersion] is AvailabilityDownloadable)
						foreach(Upgradability upgradability in ((AvailabilityDownloadable)packageList.PackageVersions[removedInfo.PackageVersion]).DeploySetServers.Values)
						{
							// A fresh instance can be used to find and remove the entry because
							// VersionCollectionSingle equality compares only the Version value.
							VersionCollectionSingle versionCollection = new VersionCollectionSingle(packageVersion.Version);
							if(upgradability.UpgradableFrom.Contains(versionCollection))
								upgradability.UpgradableFrom.Remove(versionCollection);
						}
				}
			}
		
			// remove Compatibility
			List<Tup<PackageVersion, PackageVersion>> compatibilityToRemove = new List<Tup<PackageVersion, PackageVersion>>();
			// The keys are first collected into a separate list, because removing entries while
			// enumerating the keys would throw.
			foreach(Tup<PackageVersion, PackageVersion> tup in packageList.Compatibility.Keys)
			{
				if(tup.Value1.Equals(packageVersion) || tup.Value2.Equals(packageVersion))
					compatibilityToRemove.Add(tup);
			}
			foreach(Tup<PackageVersion, PackageVersion> tup in compatibilityToRemove)
				packageList.Compatibility.Remove(tup);

			// remove Relation
			for(int i = packageList.Relations.Count - 1; 0 <= i; i--)
			{
				// Only the X side of a relation is compared with the deleted version.
				if(packageList.Relations[i].X.Equals(packageVersion))
					packageList.Relations.RemoveAt(i);
			}

			// remove packageVersion
			packageList.PackageVersions.Remove(packageVersion);

			#endregion

			#region save files

			// save deploySets
			serializer = new XmlSerializer(typeof(List<DeploySetServerInfo>));
			// Passing false for append overwrites each file completely with the edited data.
			using(StreamWriter writer = new StreamWriter(this.DeploySetServer.DeploySetsFilePath, false))
				serializer.Serialize(writer, deploySetServerInfos);

			// save packages
			serializer = new XmlSerializer(typeof(PackageList));
			using(StreamWriter writer = new StreamWriter(this.PackageListServer.PackageListFilePath, false))
				serializer.Serialize(writer, packageList);

			#endregion

			this.Reload();

			if(PackageListChanged != null)
				PackageListChanged(this, new PackageListEventArgs(this, packageVersion.PackageInfo));
		}

		/// <summary>
		/// Deletes the deploy set's file and the folder next to it named by NameWithoutExtension of
		/// that file. Each is deleted only if it exists, and the folder is removed with its
		/// contents.
		/// </summary>
		private void DeleteDeploySetFiles(DeploySetServerInfo dssi)
		{
			FileInfo dsFileInfo = new FileInfo(dssi.DeploySetFilePath);
			DirectoryInfo deploySetDirInfo = new DirectoryInfo(dsFileInfo.Directory.FullName + "\\" + dsFileInfo.NameWithoutExtension());

			// delete files
			if(dsFileInfo.Exists)
				dsFileInfo.Delete();
			if(deploySetDirInfo.Exists)
				deploySetDirInfo.Delete(true);
		}

		/// <summary>
		/// Reloads and raises PackageListChanged only when a matching version was found and its
		/// Usability actually changed. Otherwise nothing is written.
		/// </summary>
		public void SetUsability(PackageVersion packageVersion, Usability usability)
		{
			#region Load files

			// open Packages
			XmlSerializer serializer = new XmlSerializer(typeof(PackageList));
			PackageList packageList;

			using(StreamReader reader = new StreamReader(this.PackageListServer.PackageListFilePath))
				packageList = (PackageList)serializer.Deserialize(reader);

			#endregion

			#region set Usability

			// set the Usability
			bool change = false;
			// Setting a property on a key object does not modify the collection itself, so the
			// enumeration is not broken. The break stops at the first match.
			foreach(PackageVersion pv in packageList.PackageVersions.Keys)
				if(pv.Equals(packageVersion))
				{
					if(pv.Usability == usability)
						break;

					pv.Usability = usability;
					change = true;
					break;
				}

			#endregion

			#region save files

			if(change)
			{
				// save packages
				serializer = new XmlSerializer(typeof(PackageList));
				using(StreamWriter writer = new StreamWriter(this.PackageListServer.PackageListFilePath, false))
					serializer.Serialize(writer, packageList);

				this.Reload();

				if(PackageListChanged != null)
					PackageListChanged(this, new PackageListEventArgs(this, packageVersion.PackageInfo));
			}

			#endregion
		}

		#region IDisposable Member

		/// <summary>
		/// The CRC32 table is written with UTF-8 so that the constructor's UTF-8 reader can load it
		/// on the next start.
		/// </summary>
		public virtual void Dispose()
		{
			this.PackageListServer.Dispose();
			this.DeploySetServer.Dispose();

			XmlSerializer serializer = new XmlSerializer(typeof(SerializableDictionary<string, Tup<string, string>>));
			using(StreamWriter writer = new StreamWriter(this.ComposedCrc32ValuesFilePath, false, Encoding.UTF8))
				serializer.Serialize(writer, DeploySetCreator.ComposedCrc32);
		}

		#endregion

		#region Server Events
		/// <summary>
		/// This event is static because the inner servers' Starting is raised while the Server
		/// constructor is still running, before anyone could attach an instance handler.
		/// </summary>
		public static event StartingEventHandler Starting;

		public event StoppedEventHandler Stopped;

		public event ClientConnectedEventHandler ClientConnected;

		public event ClientConnectingFailedEventHandler ClientConnectingFailed;

		public event ClientDisconnectedEventHandler ClientDisconnected;

		public event RequestReceivedEventHandler RequestReceived;

		public event RespondedEventHandler Responded;

		public event RespondingFailedEventHandler RespondingFailed;

		/// <summary>
		/// Raised by this Server itself, with this as sender, after each editing method has saved
		/// its files and reloaded.
		/// </summary>
		public event PackageListChangedEventHandler PackageListChanged;

		#endregion

	}
	#endregion CLASS Server
}
