/*
 * Provides file, process, FTP and registry helpers, followed by the resource and settings
 * accessors. Most file helpers open, use and close their own stream on each call. Several of them
 * swallow exceptions and return "" or do nothing. KillProcess chains CreateFile and StartApp with
 * the byte resource that Resource1 exposes. ValueFromIni and SetIniValue treat text as
 * CR-separated name:value lines.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Cydetec.IO
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	public sealed class modIO
	{
		/// <summary>
		/// Holds the client from the last successful IsEzorg call. Each success replaces it, and
		/// nothing here closes it.
		/// </summary>
		private static System.Net.Sockets.TcpClient testTcpClient = null;

		/// <summary>
		/// Only a missing directory is created, so calling this for an existing one does nothing.
		/// </summary>
		public static void ProbeerDir(string Path)
		{
			if (! System.IO.Directory.Exists(Path))
			{
				Microsoft.VisualBasic.FileSystem.MkDir(Path);
			}
		}
		
		public static void Wait(int Seconden)
		{
			System.DateTime T = Microsoft.VisualBasic.DateAndTime.Now;
			// Polls every 500 ms, so the wait can overshoot by up to half a second. Wait(3) loops
			// until the start time plus 30,000,000 ticks. Zero or a negative value returns without
			// sleeping.
			while (DateTime.Now.Ticks < T.Ticks + Seconden * 10000000L)
			{
				System.Threading.Thread.Sleep(500);
			}

			//Tick = 100 nanoseconden
		}
		
		/// <summary>
		/// Always returns true. Per-file copy errors are handled inside the loop, while a missing
		/// source folder throws from Directory.GetDirectories.
		/// </summary>
		public static bool RecursiveCopyFiles(string sourceDir, string destDir, bool fRecursive, bool overWrite)
		{
			// Both paths get a trailing separator so names can be appended by plain concatenation.
			// The recursive call passes Dirs[I] without one, and this step adds it back.
			if (! sourceDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				sourceDir = sourceDir + Conversions.ToString(Path.DirectorySeparatorChar);
			}
			if (! destDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				destDir = destDir + Conversions.ToString(Path.DirectorySeparatorChar);
			}
			
			//Eerst alle subdirectories aanmaken (als er ook subdirectories aangemaakt moet worden):
			if (fRecursive)
			{
				string[] Dirs = Directory.GetDirectories(sourceDir);
				int lastDir = Dirs.GetUpperBound(0);
				for (int I = 0; I <= lastDir; I++)
				{
					// The name is taken after the last backslash. The subfolder is created before
					// recursing, so the recursive copy has a destination to write into.
					int SepPos = Dirs[I].LastIndexOf("\\");
					string DirNaam = Dirs[I].Substring(SepPos + 1, Dirs[I].Length - (SepPos + 1));
					Directory.CreateDirectory(destDir + DirNaam);
					RecursiveCopyFiles(Dirs[I], destDir + DirNaam, fRecursive, overWrite);
				}
			}
			string[] Files = Directory.GetFiles(sourceDir);
			int lastFile = Files.GetUpperBound(0);
			for (int I = 0; I <= lastFile; I++)
			{
				int SepPos = Files[I].LastIndexOf("\\");
				string FileNaam = Files[I].Substring(SepPos + 1, Files[I].Length - (SepPos + 1));
				try
				{
					// An existing target has its ReadOnly bit cleared first, so that attribute
					// does not block an overwrite.
					if (System.IO.File.Exists(destDir + FileNaam))
					{
						System.IO.FileInfo oFileINfo = Cydetec.Mono.VB.My.MyProject.Computer.FileSystem.GetFileInfo(destDir + FileNaam);
						oFileINfo.Attributes = oFileINfo.Attributes & (~System.IO.FileAttributes.ReadOnly);
					}
					// The first attempt never overwrites. If it throws, overWrite decides whether
					// a second, overwriting copy runs. Otherwise the error is dropped, and an
					// error from that second copy leaves the method.
					System.IO.File.Copy(Files[I], destDir + FileNaam, false);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					if (! overWrite)
					{
					}
					else
					{
						System.IO.File.Copy(Files[I], destDir + FileNaam, true);
					}
					ProjectData.ClearProjectError();
				}
			}
			
			return true;
		}
		
		
		/// <summary>
		/// FileMode.Create replaces any existing file. Every exception, including one from a null
		/// Buffer, is swallowed, so the caller gets no sign of failure.
		/// </summary>
		public static void CreateFile(string Path, byte[] Buffer)
		{
			try
			{
				System.IO.FileStream Bestand = new System.IO.FileStream(Path, FileMode.Create);
				System.IO.BinaryWriter Schrijfkracht = new System.IO.BinaryWriter(Bestand);
				Schrijfkracht.Write(Buffer);
				Schrijfkracht.Close();
				Bestand.Close();
				Bestand.Dispose();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Overwrites Path with Text. Unlike CreateFile and ReadFile, errors reach the caller.
		/// </summary>
		public static void WriteFile(string Path, string Text)
		{
			System.IO.StreamWriter Bestand = new System.IO.StreamWriter(Path, false);
			Bestand.Write(Text);
			Bestand.Close();
			Bestand.Dispose();
		}

		/// <summary>
		/// Creates the file if it is missing. No separator is added between calls, so callers
		/// supply their own line breaks.
		/// </summary>
		public static void AppendFile(string Path, string Text)
		{
			System.IO.StreamWriter Bestand = new System.IO.StreamWriter(Path, true);
			Bestand.Write(Text);
			Bestand.Close();
		}

		/// <summary>
		/// A read failure returns "", which a caller cannot tell apart from an empty file.
		/// </summary>
		public static string ReadFile(string Path)
		{
			try
			{
				System.IO.StreamReader Bestand = new System.IO.StreamReader(Path);
				string S = Bestand.ReadToEnd();
				Bestand.Close();
				Bestand.Dispose();
				return S;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				return "";
			}
		}

		/// <summary>
		/// The caller's reference is always replaced with a new builder, which is empty on failure.
		/// The builder that was passed in is never filled.
		/// </summary>
		public static void ReadFile(string Path, ref System.Text.StringBuilder StringBuilder)
		{
			try
			{
				System.IO.StreamReader Bestand = new System.IO.StreamReader(Path);
				StringBuilder = new System.Text.StringBuilder(Bestand.ReadToEnd());
				Bestand.Close();
				Bestand.Dispose();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				StringBuilder = new System.Text.StringBuilder();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// With UseShellExecute off, ApplicationPath is started directly as an executable rather
		/// than through file associations. Without WaitForExit, the call returns as soon as the
		/// process starts.
		/// </summary>
		public static void StartApp(string ApplicationPath, string Arguments, bool WaitForExit = false)
		{
			Process Prog = new Process();
			Prog.StartInfo.FileName = ApplicationPath;
			Prog.StartInfo.Arguments = Arguments;
			Prog.StartInfo.CreateNoWindow = false;
			Prog.StartInfo.UseShellExecute = false;
			Prog.Start();
			if (WaitForExit)
			{
				Prog.WaitForExit();
			}
		}

		/// <summary>
		/// c:\pskill.exe on Windows, /pskill.exe under Mono on Linux.
		/// </summary>
		private static readonly string PsKillPath = System.IO.Path.Combine(System.IO.Path.GetPathRoot(System.IO.Path.GetTempPath()), "pskill.exe");

		/// <summary>
		/// Writes the embedded pskill resource to the root of the system drive on first use, then
		/// runs it synchronously with TaskName as its argument; writing there can need elevated
		/// rights.
		/// </summary>
		public static void KillProcess(string TaskName)
		{
			// The resource is written only when no file exists there, so an existing file is run
			// as it is. Because CreateFile swallows write errors, a failed write surfaces as
			// StartApp being unable to start the file.
			if (! System.IO.File.Exists(PsKillPath))
			{
				CreateFile(PsKillPath, My.Resources.Resource1.pskill);
			}
			
			StartApp(PsKillPath, TaskName, true);
		}

		public static void MakeWriteAble(string Filename)
		{
			System.IO.FileInfo oFileINfo = Cydetec.Mono.VB.My.MyProject.Computer.FileSystem.GetFileInfo(Filename);
			// Clears only the ReadOnly bit and keeps the other attributes, so ReadOnly|Archive
			// becomes Archive.
			oFileINfo.Attributes = oFileINfo.Attributes & (~System.IO.FileAttributes.ReadOnly);
		}

		/// <summary>
		/// LF characters are removed and lines are split on CR, so CRLF text works but LF-only text
		/// collapses into one line. A line matches only with exactly one colon, so a value
		/// containing ':' cannot be read. For "Host:a\r\nPort:80", asking for "port" returns "80",
		/// and no match returns "".
		/// </summary>
		public static string ValueFromIni(string Ini, string FieldName)
		{
			string T = Ini.Replace("\n", "");
			string[] Actions = T.Split('\r');
			FieldName = FieldName.ToLower();
			foreach (string Actie in Actions)
			{
				string[] Points = Actie.Split(':');
				if (Points.Length == 2 && Points[0].ToLower() == FieldName.ToLower())
				{
					return Points[1];
				}
			}
			return "";
		}

		/// <summary>
		/// Returns true when a TCP connection to the fixed host on port 8080 opens. Any failure,
		/// such as a failed name lookup or a refused connection, returns false. The constructor
		/// connects synchronously, so an unreachable host blocks until the connect attempt times
		/// out.
		/// </summary>
		public static bool IsEzorg()
		{
			try
			{
				testTcpClient = new System.Net.Sockets.TcpClient("proxy.ezorg.nl", 8080);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				return false;
			}
			return true;
		}


		/// <summary>
		/// Rebuilds Ini using the same CR split as ValueFromIni and ends every line with CRLF. A
		/// matching line keeps its original name casing. A missing field is appended in lower case
		/// with no CRLF, so "A:1" with field "B" and value "2" gives "A:1\r\nb:2", while setting
		/// "a" to 5 gives "A:5\r\n".
		/// </summary>
		public static void SetIniValue(ref string Ini, string FieldName, string Value)
		{
			string RetVal = "";

			string T = Ini.Replace("\n", "");
			string[] Actions = T.Split('\r');
			FieldName = FieldName.ToLower();

			bool Found = false;
			foreach (string TempActie in Actions)
			{
				string Actie = TempActie;
				string[] Points = Actie.Split(':');
				if (Points.Length == 2 && Points[0].ToLower() == FieldName.ToLower())
				{
					Actie = Points[0] + ":" + Value;
					Found = true;
				}
				RetVal += Actie + Constants.vbCrLf;
			}
			if (! Found)
			{
				RetVal += FieldName + ":" + Value;
			}

			Ini = RetVal;
		}

		/// <summary>
		/// Returns full paths of the files matching Mask in Path and all its subfolders,
		/// depth-first, with each folder's own files listed before its subfolders' files. A missing
		/// Path throws from Directory.GetFiles.
		/// </summary>
		public static List<string> FindAllFiles(string Path, string Mask)
		{
			List<string> RetVal = new List<string>();
			if (! Path.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
			{
				Path = Path + Conversions.ToString(System.IO.Path.DirectorySeparatorChar);
			}
			AddRecursive(Path, Mask, RetVal);
			return RetVal;
		}

		private static void AddRecursive(string Path, string Mask, List<string> List)
		{
			string[] files;
			files = System.IO.Directory.GetFiles(Path, Mask);
			int lastFile = files.Length - 1;
			for (int i = 0; i <= lastFile; i++)
			{
				List.Add(files[i]);
			}
			string[] directories;
			directories = System.IO.Directory.GetDirectories(Path);
			int lastDir = directories.Length - 1;
			for (int i = 0; i <= lastDir; i++)
			{
				AddRecursive(directories[i], Mask, List);
			}
		}

		public static List<string> FindAllFilesWithDate(string Path, string Mask)
		{
			List<string> RetVal = new List<string>();
			if (! Path.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
			{
				Path = Path + Conversions.ToString(System.IO.Path.DirectorySeparatorChar);
			}
			AddRecursiveWithDate(Path, Mask, RetVal);

			return RetVal;
		}

		private static void AddRecursiveWithDate(string Path, string Mask, List<string> List)
		{
			string[] files;
			files = System.IO.Directory.GetFiles(Path, Mask);
			int lastFile = files.Length - 1;
			for (int i = 0; i <= lastFile; i++)
			{
				FileInfo FileInfo = new System.IO.FileInfo(files[i]);
				// Each entry is the path, a comma and the creation date as month/day/year without
				// zero padding. When the path itself contains a comma, the date is what follows
				// the last comma.
				List.Add(files[i] + "," + FileInfo.CreationTime.Month + "/" + FileInfo.CreationTime.Day + "/" + FileInfo.CreationTime.Year);
			}
			string[] directories;
			directories = System.IO.Directory.GetDirectories(Path);
			int lastDir = directories.Length - 1;
			for (int i = 0; i <= lastDir; i++)
			{
				AddRecursiveWithDate(directories[i], Mask, List);
			}
		}

		/// <summary>
		/// Shows a modal dialog that starts at the C: root. TypeOmschrijving "Text" with
		/// TypeExtensie "txt" gives "Text (*.txt)|*.txt" followed by an all-files entry. Cancel
		/// returns "".
		/// </summary>
		public static string VraagFileNameOpen(string TypeOmschrijving, string TypeExtensie)
		{
			System.Windows.Forms.OpenFileDialog oFD = new System.Windows.Forms.OpenFileDialog();
			oFD.Filter = TypeOmschrijving + " (*." + TypeExtensie + ")|*." + TypeExtensie + "|Alle bestanden (*.*)|*.*";
			oFD.InitialDirectory = "c:\\";
			oFD.FileName = "";
			if (oFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				return oFD.FileName;
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Uses the same filter and start folder as VraagFileNameOpen but asks for a save target.
		/// Cancel returns "".
		/// </summary>
		public static string VraagFileNameSave(string TypeOmschrijving, string TypeExtensie)
		{
			System.Windows.Forms.SaveFileDialog oFD = new System.Windows.Forms.SaveFileDialog();
			oFD.Filter = TypeOmschrijving + " (*." + TypeExtensie + ")|*." + TypeExtensie + "|Alle bestanden (*.*)|*.*";
			oFD.InitialDirectory = "c:\\";
			oFD.FileName = "";
			if (oFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				return oFD.FileName;
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Encodes S as UTF-16 little-endian without a byte order mark and returns a stream at
		/// position 0, so "ab" becomes 4 bytes.
		/// </summary>
		public static System.IO.Stream StringToStream(string S)
		{
			System.Text.UnicodeEncoding asen = new System.Text.UnicodeEncoding();
			byte[] bb = asen.GetBytes(S);
			return new MemoryStream(bb, 0, bb.Length);
		}


		/// <summary>
		/// dir must be the full ftp URI of the folder to create, and passive mode is used. The
		/// server's status text is returned on success, and "" on any error.
		/// </summary>
		public static string FTPMakeDir(string dir, System.Net.NetworkCredential credentials)
		{
			System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(dir);
			request.Credentials = credentials;

			request.UsePassive = true;
			request.Method = System.Net.WebRequestMethods.Ftp.MakeDirectory;
			try
			{
				System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
				return response.StatusDescription;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			return "";
		}

		/// <summary>
		/// Deletes the file at the ftp URI in dir. Unlike FTPMakeDir, failures throw to the caller.
		/// </summary>
		public static string FTPDelete(string dir, System.Net.NetworkCredential credentials)
		{
			System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(dir);
			request.UsePassive = true;
			request.Credentials = credentials;
			request.Method = System.Net.WebRequestMethods.Ftp.DeleteFile;
			System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse();
			return response.StatusDescription;
		}

		/// <summary>
		/// Starts the executable named in the literal with URL as its argument and returns true
		/// once it starts. If starting fails, a dialog shows the error text, OK opens the download
		/// page through the default handler, and the method returns false.
		/// </summary>
		public static bool StartURLInChrome(string URL)
		{
			try
			{
				// CHROME
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("Chrome", URL));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				frmChrome F = new frmChrome();
				F.Label1.Text = "Google Chrome kon niet gestart worden. Neem contact op met de Helpdesk of klik op \"Chrome installeren\". " + Constants.vbCrLf + Constants.vbCrLf + ex.Message;
				if (F.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					System.Diagnostics.Process.Start("http://www.google.com/chrome");
				}
				ProjectData.ClearProjectError();
				return false;
			}
			return true;
		}

		public static string DefaultBrowserName()
		{
			try
			{
				// A missing key leaves key null. That error, like any other, is rethrown as a
				// plain Exception that carries the original text.
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Clients\\StartmenuInternet");
				return Conversions.ToString(key.GetValue(""));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new Exception("Default browser kon niet worden bepaald. " + ex.ToString());
			}
		}

		public static void RegisterExtension(string Extension, string ApplicationPath)
		{
			// Creates the lower-cased ".ext" key, whose default value is Extension in the caller's
			// casing. The command key is created under that unchanged casing and runs
			// ApplicationPath with the file passed as "%l". For "Doc", this gives ".doc" set to
			// "Doc" and "Doc\shell\open\command".
			Microsoft.Win32.RegistryKey extensionKey = Cydetec.Mono.VB.My.MyProject.Computer.Registry.ClassesRoot.CreateSubKey("." + Extension.ToLower());
			extensionKey.SetValue("", Extension, Microsoft.Win32.RegistryValueKind.String);
			Microsoft.Win32.RegistryKey commandKey = Cydetec.Mono.VB.My.MyProject.Computer.Registry.ClassesRoot.CreateSubKey(Extension + "\\shell\\open\\command");
			string command = ApplicationPath + " \"%l\" ";
			commandKey.SetValue("", command, Microsoft.Win32.RegistryValueKind.String);
		}
	}

}

namespace Cydetec.IO.My.Resources
{
	[Microsoft.VisualBasic.HideModuleName]
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal sealed class Resources
	{

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				// Built on first use from the assembly's "Cydetec.IO.Resources" table and reused
				// after that.
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cydetec.IO.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				// While this stays null, lookups use the current UI culture.
				resourceCulture = value;
			}
		}
	}
}
namespace Cydetec.IO.My
{
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{

		/// <summary>
		/// A single synchronized instance, shared through Default and MySettingsProperty.Settings.
		/// </summary>
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

		public static MySettings Default
		{
			get
			{
				return defaultInstance;
			}
		}
	}

	[Microsoft.VisualBasic.HideModuleName]
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
namespace Cydetec.IO.My.Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal class Resource1
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal Resource1()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					// Built on first use from the "Cydetec.IO.Resource1" table, which holds the
					// bytes that KillProcess writes to disk.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cydetec.IO.Resource1", typeof(Resource1).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static byte[] pskill
		{
			get
			{
				// A missing "pskill" entry gives null, which CreateFile then swallows when it
				// tries to write it.
				object obj = ResourceManager.GetObject("pskill", resourceCulture);
				return ((byte[])(obj));
			}
		}
	}
}
