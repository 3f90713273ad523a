/*
 * Shows a borderless window that upgrades installed packages on a separate thread before starting
 * a target application. When the window is shown, Run reads the client settings from an XML file,
 * creates a Client, subscribes to its events and then updates the package list, checks versions,
 * and upgrades first the client's own package and then the target application. The client events
 * become log text in three places: the label and details box (through SafeInvoke), the logForMail
 * string, and an optional LogWriter file. When Run ends, Finish either launches the application,
 * shows a deprecation warning with Yes/No buttons, or leaves a Launch button. The upgrade thread
 * and the UI share mustUpgrade, pvTpmClient, logForMail and CanAbort.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Cydetec.Framework.DataProgress;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement;
using Cydetec.PackageManagement.ApplicationLauncher.Properties;
using Cydetec.PackageManagement.Deploy;
using Cydetec.PackageManagement.Distribution;
using Cydetec.PackageManagement.VersionCheck;
using Cydetec.Tools.Files;
using Cydetec.Tools.Logging;

namespace Cydetec.PackageManagement.ApplicationLauncher
{
	public partial class ApplicationLauncher : Form
	{

		/// <summary>
		/// Every language branch in this class is chosen by this field, and no shown code assigns
		/// it again. Only English and Nederlands have branches, so any other value leaves the
		/// designer texts in place.
		/// </summary>
		UserLanguage lang = UserLanguage.Nederlands;

		/// <summary>
		/// This property and the mail settings below are copied from the StartupParameters in the
		/// constructor, and SendMail reads them when Run fails.
		/// </summary>
		public bool SendMailOnFailure { get; set; }
		public string SmtpServer { get; set; }
		public int? SmtpPort { get; set; }
		public string MailFrom { get; set; }
		public List<string> MailTo { get; set; }
		public LaunchInfo LaunchInfo { get; private set; }
		/// <summary>
		/// Stays null unless HasLogWriter is set, and Log then writes only to logForMail.
		/// </summary>
		public LogWriter LogWriter { get; set; }

		/// <summary>
		/// Is first filled from a numeric .version file next to the entry assembly, then replaced
		/// by the client's own installed version. Its only shown use is the "Package Version" line
		/// of the failure mail, where null prints "unretrievable".
		/// </summary>
		private PackageVersion pvTpmClient;
		private bool continueOnException = true;
		private bool showDetails = false;
		/// <summary>
		/// Stays null until Run asks the client. Finish shows the warning only when it is true, and
		/// TryUpgradeAgain reads .Value, so it needs Run's assignment made before the upgrade loop.
		/// </summary>
		private bool? mustUpgrade = null;
		private bool _CanAbort;
		/// <summary>
		/// The setter also shows or hides btnAbort, so it must run on the UI thread; handlers on
		/// the upgrade thread set it through SafeInvoke.
		/// </summary>
		private bool CanAbort
		{
			set {
				_CanAbort = value;
				btnAbort.Visible = CanAbort;
			}
			get {
				return _CanAbort;
			}
		}
		/// <summary>
		/// The upgrade thread runs Run and is the target of Abort. It is started as a foreground
		/// thread, so the process stays alive until it ends.
		/// </summary>
		private Thread thread;
		
		/// <summary>
		/// Collects every entry passed to Log, whether or not it also goes to the file, and becomes
		/// the body of the failure mail.
		/// </summary>
		private string logForMail = "";
		StartupParameters parms;

		/// <summary>
		/// Startup settings read from XML. They say whether and how the launcher logs to a file and
		/// whether failures are mailed, and they give the path of the Client's own settings file.
		/// </summary>
		[Serializable()]
		[XmlType("Cydetec.PackageManagement.ApplicationLauncher.StartupParameters")]
		[XmlRoot("StartupParameters")]
		public class StartupParameters : IEquatable<StartupParameters>
		{
			public string ClientParmsFilePath { get; set; }
			public bool HasLogWriter { get; set; }
			public string LogFilePath { get; set; }
			public string LogFileEncoding { get; set; }
			public bool HasLogFileCutter { get; set; }
			public bool HasLogFileArchiver { get; set; }
			public bool SendMailOnFailure { get; set; }
			public string SmtpServer { get; set; }
			public int? SmtpPort { get; set; }
			public string MailFrom { get; set; }
			public List<string> MailTo { get; set; }

			/// <summary>
			/// Copies itself and merges some common parameters from provided CommonStartupSettings with its own parameters, preferring its own parameters
			/// </summary>	
			public StartupParameters MergeCommonStartupParameters(CommonStartupParameters common)
			{
				var parms = new StartupParameters();
				parms.ClientParmsFilePath = ClientParmsFilePath;
				parms.HasLogFileArchiver = HasLogFileArchiver;
				parms.HasLogFileCutter = HasLogFileCutter;
				parms.HasLogWriter = HasLogWriter;
				parms.LogFileEncoding = LogFileEncoding;
				parms.LogFilePath = LogFilePath;
				parms.MailFrom = MailFrom;
				parms.MailTo = MailTo;
				parms.SendMailOnFailure = SendMailOnFailure;
				parms.SmtpPort = Merge(SmtpPort, common.SmtpPort);
				parms.SmtpServer = Merge(SmtpServer, common.SmtpHostname);
				return parms;
			}


			/// <summary>
			/// The own value wins unless it is null or empty and the default is not. For example,
			/// own "" with default "mail" gives "mail", while own "" with default null returns "".
			/// </summary>
			private string Merge(string ownValue, string defaultValue)
			{
				if (string.IsNullOrEmpty(ownValue) && !string.IsNullOrEmpty(defaultValue))
					return defaultValue;
				return ownValue;
			}
			/// <summary>
			/// A null own port takes the default only when the default has a value; a set own port
			/// always wins.
			/// </summary>
			private int? Merge(int? ownValue, int? defaultValue)
			{
				if (!ownValue.HasValue && defaultValue.HasValue)
					return defaultValue;
				return ownValue;
			}

			/// <summary>
			/// other is dereferenced directly, so it must not be null. Equals(object) below returns
			/// false for null before calling this.
			/// </summary>
			public bool Equals(StartupParameters other)
			{
				return Equals(ClientParmsFilePath, other.ClientParmsFilePath) && Equals(HasLogFileArchiver, other.HasLogFileArchiver) && Equals(HasLogFileCutter, other.HasLogFileCutter) && Equals(HasLogWriter, other.HasLogWriter) && Equals(LogFileEncoding, other.LogFileEncoding) && Equals(LogFilePath, other.LogFilePath) && Equals(MailFrom, other.MailFrom) && Cydetec.Framework.Extensions.SequenceEqual(MailTo, other.MailTo) && Equals(SendMailOnFailure, other.SendMailOnFailure) && Equals(SmtpPort, other.SmtpPort) && Equals(SmtpServer, other.SmtpServer);
			}
			public override bool Equals(object obj)
			{
				if (!(obj is StartupParameters))
					return false;
				return Equals((StartupParameters)obj);
			}
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
		}


		/// <summary>
		/// Builds the optional LogWriter from parms: GetEncoding takes an encoding name, and the
		/// archiver also picks up "upgradeTpmClient.*" files. The constructor then copies the mail
		/// settings, localizes the texts with the application name, and hides the progress and
		/// abort controls. The window has no border, so the mouse handlers provide dragging.
		/// </summary>
		public ApplicationLauncher(StartupParameters parms, LaunchInfo launchInfo)
		{
			InitializeComponent();
			DoubleBuffered = true;
			MouseDown += new MouseEventHandler(Form_MouseDown);
			MouseMove += new MouseEventHandler(Form_MouseMove);

			if (parms.HasLogWriter) {
				LogWriter = new LogWriter(parms.LogFilePath);
				if (parms.LogFileEncoding != null)
					LogWriter.Encoding = System.Text.Encoding.GetEncoding(parms.LogFileEncoding);
				if (parms.HasLogFileCutter)
					LogWriter.Cutter = new FileCutter();
				if (parms.HasLogFileArchiver) {
					LogWriter.Archiver = new FileArchiver();
					LogWriter.Archiver.ArchivedFilePatterns.Add("upgradeTpmClient.*");
				}
			}

			SendMailOnFailure = parms.SendMailOnFailure;
			MailFrom = parms.MailFrom;
			MailTo = parms.MailTo;
			SmtpServer = parms.SmtpServer;
			SmtpPort = parms.SmtpPort;
			this.parms = parms;

			this.LaunchInfo = launchInfo;
			if (lang == UserLanguage.English) {
				lblLog.Text = "Initializing Cydetec Package Management Client...";
				this.Text = "Starting " + this.LaunchInfo.ApplicationName;
				cbAutostart.Text = "Auto start " + this.LaunchInfo.ApplicationName;
				lblSure.Text = "Are you sure you want to start the deprecated " + this.LaunchInfo.ApplicationName + "?";
			} else if (lang == UserLanguage.Nederlands) {
				lblLog.Text = "Bezig met initialiseren van Cydetec Package Management Client...";
				this.Text = "Opstarten " + this.LaunchInfo.ApplicationName;
				cbAutostart.Text = "Automatisch starten " + this.LaunchInfo.ApplicationName;
				lblSure.Text = "Weet u zeker dat u de verouderde " + this.LaunchInfo.ApplicationName + " wil starten?";
			}
			lblProgress.Text = "";
			CanAbort = false;
			progressBar1.Visible = false;
		}
		/// <summary>
		/// Raised by the client, possibly off the UI thread, so both steps run through SafeInvoke.
		/// The autostart box is cleared before the window closes.
		/// </summary>
		void client_ShutDown(object sender, ClientEventArgs e)
		{
			this.SafeInvoke(() => {
				cbAutostart.Checked = false;
				Close();
			});
		}

		/// <summary>
		/// Refresh paints the window before the upgrade thread starts. The thread is foreground, so
		/// closing the window does not end an upgrade that is still running.
		/// </summary>
		private void ApplicationLauncher_Shown(object sender, EventArgs e)
		{
			this.Refresh();
			thread = new Thread(Run);
			thread.IsBackground = false;
			thread.Name = "ApplicationLauncher Upgrade";
			thread.Start();
		}

		/// <summary>
		/// Scans the entry assembly's directory for *.version files and returns the first name
		/// (without extension) that parses as an int, in the order GetFiles returns them. For
		/// example, "abc.version" is skipped and "17.version" gives 17. Returns null when none
		/// parse. A name too large for an int throws OverflowException, which is not caught here
		/// and reaches Run's general handler.
		/// </summary>
		private int? GetTempTpmVersion()
		{
			var launcherAssembly = System.Reflection.Assembly.GetEntryAssembly();
			var fileInfo = new FileInfo(launcherAssembly.Location);
			var files = fileInfo.Directory.GetFiles("*.version");
			for (int i = 0; i < files.Length; i++) {
				var file = files[i];
				try {
					var version = int.Parse(file.NameWithoutExtension());
					return version;
				} catch (FormatException) {
				}
			}
			return null;
		}

		/// <summary>
		/// Runs on the upgrade thread, and every UI change goes through the *Safe helpers or
		/// SafeInvoke. A normal run or a handled failure ends in Finish at the bottom. An abort
		/// ends in the ThreadAbortException handler instead, because the runtime re-raises that
		/// exception after its catch block. Upgrading the client's own package returns early
		/// without calling Finish.
		/// </summary>
		private void Run()
		{
			try {
				// Gives the mail report a package version even if reading the settings file or
				// creating the Client fails.
				var version = GetTempTpmVersion();
				if (version.HasValue)
					pvTpmClient = new PackageVersion(Client.PackageName, version.Value);
				XmlSerializer serializer = new XmlSerializer(typeof(Client.StartupParameters));
				Client.StartupParameters clientParms;
				using (StreamReader reader = new StreamReader(parms.ClientParmsFilePath)) {
					clientParms = (Client.StartupParameters)serializer.Deserialize(reader);
				}
				DataProgressReporter reporter = new DataProgressReporter(1024 * 10, 2000);

				// Client.Initializing is subscribed through the type and so is static. It is
				// attached before the constructor runs, so initialization is logged, and detached
				// right after, so the static event holds no reference to this form.
				Client.Initializing += new InitializingEventHandler(client_Initializing);
				using (var client = new Client(clientParms, reporter)) {
					Client.Initializing -= new InitializingEventHandler(client_Initializing);
					client.ProxySettingsForced += new ProxySettingsForcedEventHandler(Client_ProxySettingsForced);
					client.DetectingProxySettings += new DetectingProxySettingsEventHandler(Client_DetectingProxySettings);
					client.ProxySettingsDetected += new ProxySettingsDetectedEventHandler(Client_ProxySettingsDetected);
					client.Connected += new Cydetec.Framework.Http.ConnectedEventHandler(Client_Connected);
					client.CheckingInstallationInfos += new CheckingInstallationInfosEventHandler(client_CheckingInstallationInfos);
					client.CheckingVersions += new CheckingVersionsEventHandler(client_CheckingVersions);
					client.CreatingBatch += new CreatingBatchEventHandler(client_CreatingBatch);
					client.DeployerDisposing += new Cydetec.PackageManagement.Deploy.DisposingEventHandler(client_DeployerDisposing);
					client.DeployerFinalizing += new Cydetec.PackageManagement.Deploy.FinalizingEventHandler(client_DeployerFinalizing);
					client.DeployerInitializing += new Cydetec.PackageManagement.Deploy.InitializingEventHandler(client_DeployerInitializing);
					client.DeployerPerformingChecks += new Cydetec.PackageManagement.Deploy.PerformingChecksEventHandler(client_DeployerPerformingChecks);
					client.DeployerPerformingSteps += new Cydetec.PackageManagement.Deploy.PerformingStepsEventHandler(client_DeployerPerformingSteps);
					client.DeployingDeploySet += new DeployingDeploySetEventHandler(client_DeployingDeploySet);
					client.Disconnected += new Cydetec.Framework.Http.DisconnectedEventHandler(client_Disconnected);
					client.DownloadingDeploySet += new DownloadingDeploySetEventHandler(client_DownloadingDeploySet);
					client.DownloadingInstallationInfo += new DownloadingInstallationInfoEventHandler(client_DownloadingInstallationInfo);
					client.HandlingDeploySetRequests += new HandlingDeploySetRequestsEventHandler(client_HandlingDeploySetRequests);
					client.HandlingPackageRequest += new HandlingPackageRequestEventHandler(client_HandlingPackageRequest);
					client.InstallingPackage += new InstallingPackageEventHandler(client_InstallingPackage);
					client.InstalledPackage += new InstalledPackageEventHandler(client_InstalledPackage);
					client.LaunchingBatchAndExit += new LaunchingBatchAndExitEventHandler(client_LaunchingBatchAndExit);
					client.LookingUpSuitableDeploySets += new LookingUpSuitableDeploySetsEventHandler(client_LookingUpSuitableDeploySets);
					client.Requested += new Cydetec.Framework.Http.RequestedEventHandler(client_Requested);
					client.ResponseReceived += new Cydetec.Framework.Http.ResponseReceivedEventHandler(client_ResponseReceived);
					client.ShutDown += new ShutDownEventHandler(client_ShutDown);
					client.UpdatingPackageList += new UpdatingPackageListEventHandler(client_UpdatingPackageList);
					client.UpgradingPackage += new UpgradingPackageEventHandler(client_UpgradingPackage);
					client.UpgradedPackage += new UpgradedPackageEventHandler(client_UpgradedPackage);

					client.DownloadStarted += new Framework.DataProgress.StartedEventHandler(client_DownloadStarted);
					client.DownloadProgressed += new Framework.DataProgress.ProgressedEventHandler(client_DownloadProgressed);
					client.DownloadFinished += new Framework.DataProgress.FinishedEventHandler(client_DownloadFinished);
					client.DoNotAbortChanged += new DoNotAbortChangedEventHandler(client_DoNotAbortChanged);

					// Replaces the .version value with what the client reports as installed.
					pvTpmClient = client.GetInstalledVersion(Client.PackageName);

					if (lang == UserLanguage.English) {
						LogAllSafe("Downloading new package list...");
					} else if (lang == UserLanguage.Nederlands) {
						LogAllSafe("Bezig met downloaden van nieuwe package lijst...");
					}
					client.UpdatePackageList();
					if (lang == UserLanguage.English) {
						LogAllSafe("Checking versions of currently installed packages...");
					} else if (lang == UserLanguage.Nederlands) {
						LogAllSafe("Bezig met controleren van versies van huidige geïnstalleerde packages...");
					}
					client.CheckVersions();
					if (lang == UserLanguage.English) {
						LogAllSafe("Comparing currently installed version to latest version...");
					} else if (lang == UserLanguage.Nederlands) {
						LogAllSafe("Bezig met vergelijken van huidige geïnstalleerde versie met laatste versie...");
					}
					// Decided before any upgrade. It is recomputed only when the application
					// actually gets a new version.
					mustUpgrade = client.MustUpgrade(LaunchInfo.ApplicationName);

					// The client's own package is upgraded first. A non-null result means a new
					// version was installed, and Run returns at once: the using block disposes the
					// client and Finish is skipped.
					int? versionTpm = client.UpgradePackage(Client.PackageName);
					if (versionTpm != null)
						return;
					// Only a failed DeployCheckFilesNotInUse check, after the user agrees in
					// TryUpgradeAgain, causes another try. Every other exception goes to the outer
					// handlers.
					bool retry;
					do {
						retry = false;
						try {
							int? updatedVersion = client.UpgradePackage(LaunchInfo.ApplicationName);
							if (updatedVersion != null)
								mustUpgrade = client.MustUpgrade(LaunchInfo.ApplicationName);
							else {
								// no upgrade needed
								var curVersion = client.GetInstalledVersion(LaunchInfo.ApplicationName);
								if (lang == UserLanguage.English) {
									LogShortSafe(LaunchInfo.ApplicationName + " is already up-to-date");
								} else if (lang == UserLanguage.Nederlands) {
									LogShortSafe(LaunchInfo.ApplicationName + " is al up-to-date");
								}
								LogDetailedSafe(LaunchInfo.ApplicationName + " is already up-to-date at " + curVersion);
							}
						} catch (DeployCheckException ex) {
							if (!(ex.FailedDeployCheck is DeployCheckFilesNotInUse)) {
								throw;
							} else {
								if (!TryUpgradeAgain())
									throw;
								retry = true;
							}
						}
					} while (retry);
				}
			} catch (System.Threading.ThreadAbortException) {
				// Reached after Abort. Progress is cleared and Finish runs here because the
				// runtime re-raises this exception when the block ends, so the Finish call below
				// is never reached.
				if (lang == UserLanguage.English) {
					LogAllSafe("Upgrading aborted");
				} else if (lang == UserLanguage.Nederlands) {
					LogAllSafe("Upgrade onderbroken");
				}
				LogProgressSafe("");
				this.SafeInvoke(() => Finish());
			} catch (Exception ex) {
				// Despite its name, this only decides whether the failure entry also goes to the
				// LogWriter file; locked package info and abandoned mutexes stay out of the file.
				// logForMail always gets the entry, and whether mail is sent depends only on
				// SendMailOnFailure.
				bool reallyMail = !(ex is PackageInfoLockedException || ex is AbandonedMutexException);
				if (lang == UserLanguage.English) {
					LogShortSafe("Exception occurred while upgrading. See details");
				} else if (lang == UserLanguage.Nederlands) {
					LogShortSafe("Er is een fout opgetreden tijdens het upgraden. Zie details");
				}
				LogDetailedSafe("Exception occurred while upgrading:\r\n" + ex.ToString());
				// "Normaal" is shown as "HOOG!" in the details box only; the mail uses
				// GetPriority's own value.
				LogDetailedSafe("Prioriteit: " + GetPriority(ex).Replace("Normaal", "HOOG!"));
				if (!string.IsNullOrEmpty(GetPossibleExplanation(ex)))
					LogDetailedSafe("Mogelijke verklaring: " + GetPossibleExplanation(ex));
				else
					LogDetailedSafe("Mogelijke verklaring: (geen)");
				Log("Failed\r\n" + ex.ToString(), reallyMail);
				// Mail errors are caught and logged so they cannot escape the thread and stop
				// Finish from running.
				if (SendMailOnFailure) {
					try {
						SendMail(ex);
					} catch (Exception mailException) {
						if (lang == UserLanguage.English) {
							LogShortSafe("Exception occurred while e-mailing an error report. See details");
						} else if (lang == UserLanguage.Nederlands) {
							LogShortSafe("Er is een fout opgetreden tijdens het e-mailen van een fouten rapport. Zie details");
						}
						LogDetailedSafe("Exception occurred while e-mailing an error report:\r\n" + mailException.ToString());
						Log("Sending e-mail failed\r\n" + mailException.ToString(), reallyMail);
					}
				}
			}
			this.SafeInvoke(() => Finish());
		}


		/// <summary>
		/// Runs on the upgrade thread and returns true when the upgrade should be tried again. With
		/// no matching process it returns false. When the dialog ends other than Yes it returns
		/// false. Yes without killing returns true. Yes with killing stops each running match and
		/// waits for it to exit, and returns false if a Win32Exception occurs.
		/// </summary>
		private bool TryUpgradeAgain()
		{
			var procName = new FileInfo(LaunchInfo.LaunchFileName).NameWithoutExtension();
			// Running instances are found by the launch file name without its extension, e.g.
			// "App.exe" gives "App" (under Mono also the mono processes running App.exe). With no
			// instance running, retrying is pointless, so false is returned.
			if (Cydetec.Framework.Extensions.GetProcessesByName(procName).Count() > 0) {
				// mustUpgrade.Value is passed to the dialog, so Run must have set it before this
				// point.
				using (var form = new CloseProcessesForm(LaunchInfo, mustUpgrade.Value, lang)) {
					form.ShowDialog();
					if (form.DialogResult != DialogResult.Yes)
						return false;
					if (form.KillProcesses) {
						try {
							if (lang == UserLanguage.English) {
								LogAllSafe("Killing processes...");
							} else if (lang == UserLanguage.Nederlands) {
								LogAllSafe("Termineren van processen...");
							}
							// Processes are looked up again instead of reusing the first list, so
							// instances started while the dialog was open are also stopped.
							foreach (var process in Cydetec.Framework.Extensions.GetProcessesByName(procName)) {
								if (!process.HasExited) {
									process.Kill();
									process.WaitForExit();
								}
							}
							return true;
						} catch (Win32Exception ex) {
							if (lang == UserLanguage.English) {
								LogShortSafe("Exception occurred while killing processes. See details");
							} else if (lang == UserLanguage.Nederlands) {
								LogShortSafe("Er is een fout opgetreden tijdens het termineren van processen. Zie details");
							}
							LogDetailedSafe("Exception occurred while killing processes:\r\n" + ex.ToString());
							return false;
						}
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Only a change to true acts here: it hides the abort button. A change back to false does
		/// nothing; abort becomes possible again only in client_UpgradingPackage.
		/// </summary>
		void client_DoNotAbortChanged(object sender, EventArgs e)
		{
			var doNotAbort = ((Client)sender).DoNotAbort;
			if (doNotAbort) {
				this.SafeInvoke(() => {
					CanAbort = false;
				});
			}
		}

		/// <summary>
		/// Called from the UI thread. Hiding the button first prevents a second click; Thread.Abort
		/// raises ThreadAbortException inside Run.
		/// </summary>
		private void Abort()
		{
			CanAbort = false;
			thread.Abort();
		}

		/// <summary>
		/// Runs on the UI thread after Run. Disabling the checkbox fixes the autostart choice. If
		/// mustUpgrade is true, the warning replaces any Launch button whatever autostart says.
		/// Otherwise autostart launches and closes the window, and without autostart the window
		/// waits on its Launch button. For example, autostart off and mustUpgrade null leaves only
		/// the Launch button.
		/// </summary>
		private void Finish()
		{
			cbAutostart.Enabled = false;
			if (btnAbort.Visible)
				btnAbort.Visible = false;
			if (!cbAutostart.Checked)
				btnLaunch.Visible = true;
			if(mustUpgrade == true)
				ShowWarning();
			else {
				if (cbAutostart.Checked) {
					Launch();
				}
			}
		}

		/// <summary>
		/// UseShellExecute lets the shell open LaunchFileName with LaunchArguments. The launcher
		/// window closes right after the process starts.
		/// </summary>
		private void Launch()
		{
			if (lang == UserLanguage.English) {
				LogAll("Launching application");
			} else if (lang == UserLanguage.Nederlands) {
				LogAll("Bezig met lanceren van applicatie");
			}
			var proc = new Process();
			proc.StartInfo.FileName = LaunchInfo.LaunchFileName;
			proc.StartInfo.Arguments = LaunchInfo.LaunchArguments;
			proc.StartInfo.UseShellExecute = true;
			proc.Start();
			Close();    
		}

		/// <summary>
		/// Swaps the Launch button for the Yes/No question: Yes launches the application and No
		/// closes the window.
		/// </summary>
		private void ShowWarning()
		{
			if (lang == UserLanguage.English) {
				LogAll("WARNING: currently installed version of " + LaunchInfo.ApplicationName + " is DEPRECATED");
			} else if (lang == UserLanguage.Nederlands) {
				LogAll("WAARSCHUWING: de huidige geïnstalleerde versie van " + LaunchInfo.ApplicationName + " is VEROUDERD");
			}
			lblSure.Visible = true;
			btnLaunch.Visible = false;
			btnYes.Visible = true;
			btnNo.Visible = true;
		}

		/// <summary>
		/// Keeps continueOnException equal to the checkbox state.
		/// </summary>
		private void cbAutostart_CheckedChanged(object sender, EventArgs e)
		{
			continueOnException = cbAutostart.Checked;
		}

		/// <summary>
		/// Toggles the details box and swaps the button images and the background. The height
		/// changes by the difference between the two background bitmaps' heights, in both
		/// directions. With a 380 px large image and a 200 px small one, the window grows by 180
		/// and shrinks by 180 on the next click.
		/// </summary>
		private void btnShowDetails_Click(object sender, EventArgs e)
		{
			showDetails = !showDetails;
			Bitmap large = Resources.bg_img_large_no_shadow;
			Bitmap small = Resources.bg_img_small_no_shadow;
			if (showDetails) {
				btnShowDetails.ImageUnPressed = Resources.bt_verberg_details;
				btnShowDetails.ImagePressed = Resources.bt_verberg_details_click;
				btnShowDetails.ImageHoveredOver = Resources.bt_verberg_details_over;
				tbLog.Visible = true;
				BackgroundImage = large;
				Size = new Size(Width, Height + large.Height - small.Height);
			} else {
				btnShowDetails.ImageUnPressed = Resources.bt_toon_details;
				btnShowDetails.ImagePressed = Resources.bt_toon_details_click;
				btnShowDetails.ImageHoveredOver = Resources.bt_toon_details_over;
				tbLog.Visible = false;
				BackgroundImage = small;
				Size = new Size(Width, Height - (large.Height - small.Height));
			}
		}

		private void btnYes_Click(object sender, EventArgs e)
		{
			Launch();
		}
		private void btnNo_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void btnLaunch_Click(object sender, EventArgs e)
		{
			Launch();
		}

		private void btnAbort_Click(object sender, EventArgs e)
		{
			Abort();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Called from the upgrade thread only when Run fails. The body holds a fixed header
		/// (exception type, priority, package version, host name and addresses) followed by
		/// logForMail. A null MailFrom or MailTo, or an SMTP error, throws back into Run's mail
		/// catch. With no SmtpPort set, SmtpClient uses its default port.
		/// </summary>
		void SendMail(Exception ex)
		{
			var hostname = Dns.GetHostName();
			var ipAddressses = Dns.GetHostAddresses(hostname);
			string exceptionData = "Project: tpm\r\n"
				+ "Tracker: Automatic Bug Report\r\n"
				+ "Exception Type: " + ex.GetType() + "\r\n"
				+ "Priority: " + GetPriority(ex) + "\r\n"
				+ "Package Version: " + (pvTpmClient != null ? pvTpmClient.ToString() : "unretrievable") + "\r\n"
				+ "Hostname: " + hostname + "\r\n"
				+ "IP Addressess: " + ipAddressses.ToSeparatedList(",") + "\r\n";
			string log = logForMail;
			var mailMessage = new MailMessage {
				From = new MailAddress(MailFrom),
				Subject = "Cydetec.PackageManagement.ApplicationLauncher exception",
				Body = exceptionData + "\r\n\r\n" + log,
				IsBodyHtml = false
			};
			foreach (var recipient in MailTo) {
				mailMessage.To.Add(new MailAddress(recipient));
			}
			var smtpClient = (SmtpPort != null)
				? new SmtpClient(SmtpServer, SmtpPort.Value)
				: new SmtpClient(SmtpServer);
			smtpClient.Send(mailMessage);
		}

		/// <summary>
		/// Uses is, so subclasses of the four listed exception types also get "Laag"; every other
		/// exception gets "Normaal".
		/// </summary>
		private string GetPriority(Exception ex)
		{
			return (
				   ex is DeployCheckException
				|| ex is DeployDownloadException
				|| ex is PackageListDownloadException
				|| ex is PackageInfoLockedException
				)
				? "Laag"
				: "Normaal";
		}

		/// <summary>
		/// The checks run in order and the first match wins, so a DeployCheckException always gets
		/// the "instances still running" text. A DeployException wrapping
		/// UnauthorizedAccessException gets the access-rights text. An InvalidOperationException
		/// with an XmlException one or two levels down gets the broken package list text. Returns
		/// null when nothing matches, which Run prints as "(geen)".
		/// </summary>
		private string GetPossibleExplanation(Exception ex)
		{
			if (ex is DeployCheckException)
				return "Eén of meerdere instanties van het programma " + LaunchInfo.ApplicationName + " draaien nog. "
					+ "Sluit alle instanties en probeer het opnieuw.";
			else if (ex is PackageInfoLockedException)
				return "Een ander programma is al bezig met upgraden. "
					+ "Probeer het later opnieuw.";
			else if ((ex is DeployDownloadException) || (ex is PackageListDownloadException))
				return "Er is een probleem met het netwerk of het internet, of de server heeft het druk. "
					+ "Probeer het later opnieuw.";
			else if (ex is UnauthorizedAccessException || (ex is DeployException && ex.InnerException is UnauthorizedAccessException))
				return "Alleen voor technici! De huidige gebruiker heeft geen rechten tot het overschrijven van bepaalde files (zie Inner Exception). "
					+ "Zorg ervoor dat de huidige gebruiker de juiste rechten heeft en probeer het opnieuw.";
			else if (ex is PackageVersionNotUpgradableException)
				return "Alleen voor technici! Het .version bestand uit de bin directory van TpmClient is verdwenen en/of in de InstalledPackages.xml staat TpmClient gemarkeerd als Upgradable=false. "
					+ "Pas beide aan en probeer het opnieuw.";
			else if (ex is InvalidOperationException && ex.InnerException is System.Xml.XmlException
					|| ex is InvalidOperationException && ex.InnerException is InvalidOperationException && ex.InnerException.InnerException is System.Xml.XmlException)
				return "Alleen voor technici! CurrentPackageList.xml in de TpmClient directory is stuk. "
					+ "Verwijder dit bestand en probeer het opnieuw.";
			else if (ex is VersionCheckException && ex.InnerException is System.Data.SqlClient.SqlException)
				return "Alleen voor technici! Verbinding met een database is mislukt. "
					+ "Controleer of de connection strings goed zijn en probeer het opnieuw.";
			else if (ex is VersionCheckException && ex.InnerException is VersionFileCheckException)
				return "Alleen voor technici! Zie Inner Exception: een hele directory is verdwenen. "
					+ "Herstel dit en probeer het opnieuw.";
			else
				return null;
		}


		/// <summary>
		/// The *Safe variants are for the upgrade thread and pass the work to SafeInvoke. The plain
		/// variants change controls directly and must only be called on the UI thread.
		/// </summary>
		private void LogAllSafe(string s)
		{
			this.SafeInvoke(() => LogAll(s));
		}
		private void LogShortSafe(string s)
		{
			this.SafeInvoke(() => LogShort(s));
		}
		private void LogDetailedSafe(string s)
		{
			this.SafeInvoke(() => LogDetailed(s));
		}

		private void LogAll(string s)
		{
			LogShort(s);
			LogDetailed(s);
		}

		/// <summary>
		/// Replaces the single-line status. Refresh repaints right away, so the text shows even
		/// while the UI thread is busy.
		/// </summary>
		private void LogShort(string s)
		{
			lblLog.Text = s;
			lblLog.Refresh();
		}
		/// <summary>
		/// Puts the newest line on top of the details text.
		/// </summary>
		private void LogDetailed(string s)
		{
			tbLog.Text = s + "\r\n" + tbLog.Text;
			tbLog.Refresh();
		}
		private void LogProgressSafe(string s)
		{
			this.SafeInvoke(() => LogProgress(s));
		}

		private void LogProgress(string s)
		{
			lblProgress.Text = s;
			lblProgress.Refresh();
		}

		/// <summary>
		/// Entries are written to the file by default; only Run's failure path passes false.
		/// </summary>
		public void Log(string message)
		{
			Log(message, true);
		}

		public void Log(string message, bool includeLogToFile)
		{
			Log(new LogEntry(message), includeLogToFile);
		}

		/// <summary>
		/// A public field, so callers can replace the format. The default gives the timestamp as
		/// "yyyy-MM-dd HH:mm:ss", then " Priority: p" only if a priority is set, " Message: m", and
		/// " Detail: d" only if the detail is not empty.
		/// </summary>
		public Fun<Cydetec.Tools.Logging.LogEntry, string> GetLogString = (entry) =>
			 entry.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss")
				+ ((entry.Priority == null) ? "" : " Priority: " + entry.Priority.Value)
				+ " Message: " + entry.Message
				+ (string.IsNullOrEmpty(entry.Detail) ? "" : " Detail: " + entry.Detail);

		/// <summary>
		/// Both threads call this. Every entry goes to logForMail, and it reaches the file only
		/// when includeLogToFile is true and a LogWriter exists.
		/// </summary>
		private void Log(LogEntry entry, bool includeLogToFile)
		{
			logForMail += GetLogString(entry) + "\r\n";
			if (includeLogToFile && LogWriter != null)
				LogWriter.Log(entry);
		}

		void client_DownloadFinished(object sender, DataProgressEventArgs e)
		{
			if (lang == UserLanguage.English) {
				LogProgressSafe("Download complete");
			} else if (lang == UserLanguage.Nederlands) {
				LogProgressSafe("Download compleet");
			}
		}

		/// <summary>
		/// The percentage is rounded down, so 49.9 shows as "49%".
		/// </summary>
		void client_DownloadProgressed(object sender, DataProgressEventArgs e)
		{
			if (lang == UserLanguage.English) {
				LogProgressSafe("Download " + (int)Math.Floor(e.Report.PercentageDone) + "% done");
			} else if (lang == UserLanguage.Nederlands) {
				LogProgressSafe("Download " + (int)Math.Floor(e.Report.PercentageDone) + "% klaar");
			}
		}

		void client_DownloadStarted(object sender, DataProgressEventArgs e)
		{
			if (lang == UserLanguage.English) {
				LogProgressSafe("Download started...");
			} else if (lang == UserLanguage.Nederlands) {
				LogProgressSafe("Download is gestart...");
			}
		}

		void client_UpgradedPackage(object sender, PackageUpgradeEventArgs e)
		{
			if (lang == UserLanguage.English) {
				LogAllSafe("Succeeded");
			} else if (lang == UserLanguage.Nederlands) {
				LogAllSafe("Geslaagd");
			}
			Log("Upgraded package: '" + e.ToString() + "'");
		}

		/// <summary>
		/// The target application gets its full upgrade text in both the label and the details box.
		/// Any other package shows a generic label, with its name only in the details. Each upgrade
		/// makes abort possible again until the client sets DoNotAbort.
		/// </summary>
		void client_UpgradingPackage(object sender, PackageUpgradeEventArgs e)
		{
			if (e.To.PackageInfo.Name.Equals(LaunchInfo.ApplicationName)) {
				if (lang == UserLanguage.English) {
					LogAllSafe("Upgrading " + e.ToString());
				} else if (lang == UserLanguage.Nederlands) {
					LogAllSafe("Bezig met upgraden: " + e.ToString());
				}
			} else {
				if (lang == UserLanguage.English) {
					LogShortSafe("Upgrading a related package");
				} else if (lang == UserLanguage.Nederlands) {
					LogShortSafe("Bezig met upgraden van een gerelateerde package");
				}
				if (lang == UserLanguage.English) {
					LogDetailedSafe("Upgrading a related package: " + e.ToString());
				} else if (lang == UserLanguage.Nederlands) {
					LogDetailedSafe("Bezig met upgraden van een gerelateerde package: " + e.ToString());
				}
			}
			if (lang == UserLanguage.English) {
				LogProgressSafe("This might take a few minutes...");
			} else if (lang == UserLanguage.Nederlands) {
				LogProgressSafe("Dit kan een paar minuten duren...");
			}
			this.SafeInvoke(() => {
				CanAbort = true;
			});
			Log("Upgrading package: '" + e.ToString() + "'");
		}


		void client_UpdatingPackageList(object sender, ClientEventArgs e)
		{
			Log("Updating package list");
		}

		void client_LookingUpSuitableDeploySets(object sender, DeploySetRequestsEventArgs e)
		{
			Log("Looking up suitable DeploySets");
		}

		void client_LaunchingBatchAndExit(object sender, ClientEventArgs e)
		{
			Log("Launching batch file and exiting");
		}

		void client_InstalledPackage(object sender, PackageInstallEventArgs e)
		{
			Log("Installed package '" + e.PackageVersion.ToString() + "'");
		}

		void client_InstallingPackage(object sender, PackageInstallEventArgs e)
		{
			Log("Installing package '" + e.PackageVersion.ToString() + "'");
		}

		void client_Initializing(object sender, ClientEventArgs e)
		{
			Log("Initializing");
		}

		/// <summary>
		/// A full PackageVersion is preferred. Otherwise the name is used, with "-" and the version
		/// added when one is given; for example "App" with version 3 gives "App-3".
		/// </summary>
		void client_HandlingPackageRequest(object sender, PackageRequestEventArgs e)
		{
			string packageRequestMessage = "";
			if (e.PackageVersion != null) {
				packageRequestMessage = e.PackageVersion.ToString();
			} else {
				packageRequestMessage = e.PackageName;
				if (e.Version != null)
					packageRequestMessage += "-" + e.Version;
			}
			Log("Handling request for installation or upgrade of package '" + packageRequestMessage + "'");
		}

		void client_HandlingDeploySetRequests(object sender, DeploySetRequestsEventArgs e)
		{
			Log("Handling set of DeploySetRequests: " + (e.Requests.Select(dsr => "'" + dsr.ToString() + "'")).ToSeparatedList(", "));
		}

		void client_DownloadingInstallationInfo(object sender, DeploySetRequestEventArgs e)
		{
			Log("Downloading InstallationInfo file for '" + e.Request.ToString() + "'");
		}

		void client_DownloadingDeploySet(object sender, DeploySetRequestEventArgs e)
		{
			Log("Downloading DeploySet for '" + e.Request.ToString() + "'");
		}

		/// <summary>
		/// Deploying begins only after the download, so the progress label says the download is
		/// complete.
		/// </summary>
		void client_DeployingDeploySet(object sender, DeploySetRequestEventArgs e)
		{
			Log("Deploying DeploySet for '" + e.Request.ToString() + "'");
			if (lang == UserLanguage.English) {
				LogProgressSafe("Download complete. Installing...");
			} else if (lang == UserLanguage.Nederlands) {
				LogProgressSafe("Download compleet. Bezig met installeren...");
			}
		}

		void client_DeployerPerformingSteps(object sender, Cydetec.PackageManagement.Deploy.DeployEventArgs e)
		{
			Log("Performing DeploySet steps");
		}

		void client_DeployerPerformingChecks(object sender, Cydetec.PackageManagement.Deploy.DeployEventArgs e)
		{
			Log("Performing DeploySet checks");
		}

		void client_DeployerInitializing(object sender, Cydetec.PackageManagement.Deploy.DeployEventArgs e)
		{
			Log("Initializing Deployer");
		}

		void client_DeployerFinalizing(object sender, Cydetec.PackageManagement.Deploy.DeployEventArgs e)
		{
			Log("Finalizing");
		}

		/// <summary>
		/// Clears the progress label once the deployer's temporary files are being removed.
		/// </summary>
		void client_DeployerDisposing(object sender, Cydetec.PackageManagement.Deploy.DeployEventArgs e)
		{
			Log("Disposing Deployer: cleaning up temporary files");
			LogProgressSafe("");
		}

		void client_CreatingBatch(object sender, ClientEventArgs e)
		{
			Log("Creating batch file for upgrading TpmClient");
		}

		void client_CheckingVersions(object sender, ClientEventArgs e)
		{
			Log("Checking if versions of installed packages are changed");
		}

		void client_CheckingInstallationInfos(object sender, DeploySetRequestsEventArgs e)
		{
			Log("Checking if all InstallationInfo files have been filled out");
		}

	

		#region Proxy events
		/// <summary>
		/// Every proxy event is logged, but only the first choice is shown to the user; the counter
		/// below tracks that.
		/// </summary>
		void Client_ProxySettingsForced(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			Log("ProxySettingsForced to '" + e.Client.ProxyInfo.ToString() + "'");
			if (suppressProxyEvents == 0) {
				if (lang == UserLanguage.English) {
					LogAllSafe("Using forced proxy '" + e.Client.ProxyInfo.ToString() + "'");
				} else if (lang == UserLanguage.Nederlands) {
					LogAllSafe("Gebruik geforceerde proxy '" + e.Client.ProxyInfo.ToString() + "'");
				}
				suppressProxyEvents = 2;
			}
		}

		void Client_DetectingProxySettings(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			Log("DetectingProxySettings");
			if (suppressProxyEvents == 0) {
				if (lang == UserLanguage.English) {
					LogAllSafe("Detecting proxy settings...");
				} else if (lang == UserLanguage.Nederlands) {
					LogAllSafe("Bezig met detecteren van proxy settings...");
				}
				suppressProxyEvents = 1;
			}
		}
		void Client_ProxySettingsDetected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			Log("ProxySettingsDetected and set to '" + e.Client.ProxyInfo.ToString() + "'");
			if (suppressProxyEvents == 1) {
				if (lang == UserLanguage.English) {
					LogAllSafe("Using detected proxy '" + e.Client.ProxyInfo.ToString() + "'");
				} else if (lang == UserLanguage.Nederlands) {
					LogAllSafe("Gebruik gedetecteerde proxy '" + e.Client.ProxyInfo.ToString() + "'");
				}
				suppressProxyEvents = 2;
			}
		}
		/// <summary>
		/// 0 means nothing shown yet, 1 means "detecting" was shown, 2 means the proxy in use was
		/// shown. Forced goes from 0 to 2, Detecting from 0 to 1, and Detected from 1 to 2. For
		/// example, Detecting, Detected and then Detecting again shows only the first two; the
		/// third is only logged.
		/// </summary>
		private int suppressProxyEvents = 0;
		#endregion

		void Client_Connected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			Log("Connected '" + e.Client.ToString() + "'");
		}

		void client_Disconnected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			Log("Disconnected '" + e.Client.ToString() + "'");
		}

		void client_ResponseReceived(object sender, ClientResponseEventArgs e)
		{
			// Only the MessageType field of the response is logged.
			Log("Response received MessageType: '" + e.Response["MessageType"] + "'");
		}

		void client_Requested(object sender, ClientRequestEventArgs e)
		{
			string message = "Request sent MessageType: '" + e.Request["MessageType"] + "'";
			// Deploy-set requests also log which deploy set was asked for.
			if (e.Request is DeploySetHttpRequest) {
				var dsr = ((DeploySetHttpRequest)e.Request).DeploySetRequest;
				message += " " + dsr.ToString();
			}
			Log(message);
		}

		/// <summary>
		/// Holds the negated click position inside the window, so dragging keeps the grabbed point
		/// under the cursor.
		/// </summary>
		private Point mouse_offset;

		private void Form_MouseDown(object sender, MouseEventArgs e)
		{
			mouse_offset = new Point(-e.X, -e.Y);
		}

		/// <summary>
		/// Only moves while the left button is held. For example, after a click at (30,10), a
		/// cursor at screen point (500,300) puts the window at (470,290). Clicks on child controls
		/// do not reach these form handlers.
		/// </summary>
		private void Form_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) {
				Point mousePos = Control.MousePosition;
				mousePos.Offset(mouse_offset.X, mouse_offset.Y);
				Location = mousePos;
			}
		}
	}
}
