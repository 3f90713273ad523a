/*
 * Once shown, the form runs Init on a background thread. Init checks that the machine is a
 * workstation, that the user is an administrator and that the launcher is not running. It then
 * loads the global startup parameters list from a server or from a file, builds one installer per
 * configured application, and fills the application info control. The OK button stays disabled
 * until Init succeeds, so RunInstall can rely on global, Applications and TpmApplication being
 * set. RunInstall then runs on its own thread: it applies each chosen action, keeps the launcher
 * installed, and can delete old version folders and the shortcuts that point into them. Log
 * entries, including those raised by the installers through the static LogAppended event, all go
 * through SafeLog into tbLog, newest first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Cydetec.PackageManagement.Installer;
using Cydetec.His.Data;
using System.Text.RegularExpressions;
using System.Threading;
using System.Security.Principal;
using Cydetec.Framework;
using Cydetec.Tools.Logging;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement.Installer.Distribution;

using Cydetec.FIN.Data;

namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    public partial class WinInstaller : Form
    {
        /// <summary>
        /// Set only when no file path was given: either by the automatic search on the default port
        /// or from the hostname dialog. The Stop button calls into it while a search is running.
        /// </summary>
        public StartupParametersListClient Client { get; private set; }
        /// <summary>
        /// Filled by Init in a fixed order (His production, His beta, Fin), each with its DB
        /// installer in RelatedApplications; RunInstall reads and applies actions in this same
        /// order.
        /// </summary>
        public List<ManagedApplicationInstaller> Applications { get; private set; }
        public TpmClientApplicationInstaller TpmApplication { get; private set; }

        /// <summary>
        /// A null value selects the server route in Init; otherwise the value is a path to a
        /// serialized StartupParametersList.
        /// </summary>
        private string StartupParametersListFile;
        private StartupParametersList global;

        /// <summary>
        /// Pixel amount used to collapse and expand the form. The client area is 373 high; taking
        /// 180 off leaves 193, just below the button row, which ends at 157+23=180, so the log box
        /// starting at 186 is out of view until details are shown.
        /// </summary>
        int HeightDifference = 180;

        /// <summary>
        /// Each pattern matches a whole folder name, case-insensitively: the fixed prefix followed
        /// by exactly four digits. The prefix plus 2015 matches; the prefix plus 20150 does not. A
        /// Beta folder never matches the first pattern, because Beta is not digits.
        /// </summary>
        Regex reOldCydetecHisFolder = new Regex("^CydetecHis([0-9]{4})$", RegexOptions.IgnoreCase);
        Regex reOldCydetecHisBetaFolder = new Regex("^CydetecHisBeta([0-9]{4})$", RegexOptions.IgnoreCase);
        Regex reOldCydetecFinFolder = new Regex("^CydetecFin([0-9]{4})$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Hides the scan panel, keeps OK disabled until Init has finished, and starts in the
        /// collapsed size. The log handler is attached to a static event, so it receives entries
        /// from every ApplicationInstaller.
        /// </summary>
        public WinInstaller(string startupParametersListFile)
        {
            InitializeComponent();
            pnlScanning.Visible = false;
            btnOK.Enabled = false;
            cbAutoClose.Select();
            this.Size = new Size(this.Width, this.Height - HeightDifference);
            StartupParametersListFile = startupParametersListFile;

            ApplicationInstaller.LogAppended += new LogAppendedEventHandler(ApplicationInstaller_LogAppended);
        }

        /// <summary>
        /// Can be raised on the install thread; all UI work happens inside SafeLog.
        /// </summary>
        private void ApplicationInstaller_LogAppended(LogEntry entry)
        {
            SafeLog(entry);
        }

        /// <summary>
        /// Each failed precondition shows a message, closes the form and returns before any
        /// parameters are fetched. After that, any InstallException, HttpException or other
        /// exception is reported in its own catch and also closes the form; only a full success
        /// enables OK.
        /// </summary>
        private void Init()
        {
            this.SafeInvoke(delegate
            {
                btnOK.Text = "Bezig met initialiseren...";
            });
            
            // The presence of an agents folder is taken as the sign of a server machine, and the
            // installer refuses to run there.
            if (Directory.Exists("C:\\Cydetec\\agents"))
            {
                // Dit is een server, we ondersteunen dit (nog) niet
                MessageBox.Show("Deze computer bevat een HisAgent en is daarom waarschijnlijk geen werkstation. Dit programma is op dit moment alleen geschikt voor werkstations.");
                this.SafeInvoke(delegate
                {
                    this.Close();
                });
                return;
            }

            // Only checks whether the user is in the built-in Administrators role.
            if (!RunAsAdministrator())
            {
                MessageBox.Show("Dit programma heeft Administrator rechten nodig. Zorg dat u Administrator rechten hebt en run dan dit programma nogmaals als Administrator.");
                this.SafeInvoke(delegate
                {
                    this.Close();
                });
                return;
            }

            // The launcher must not be running while its files may be replaced.
            if (ManagedApplicationInstaller.TpmIsRunning())
            {
                MessageBox.Show("TpmClient of TpmApplauncher is op dit moment actief. Sluit deze programma's en probeer het nogmaals.");
                this.SafeInvoke(delegate
                {
                    this.Close();
                });
                return;
            }

            try
            {
                // Server route: the scan panel shows each host the client tries, while this thread
                // waits for SearchServer to return.
                if (StartupParametersListFile == null) {
                    SafeLog("Bezig met ophalen van globale StartupParameters van server op poort " + StartupParametersListClient.DefaultPort);
                    
                    try
                    {
                        this.SafeInvoke(delegate
                        {
                            lblIPaddress.Text = "";
                        });
                        this.SafeInvoke(delegate
                        {
                            pnlScanning.Visible = true;
                        });
                        // TestingConnection is attached before the search starts, so the label
                        // shows every host that is tried.
                        this.Client = new StartupParametersListClient();
                        this.Client.TestingConnection += new TestingConnectionEventHandler(Client_TestingConnection);
                        // Gebruik de hardcoded poort
                        this.Client.SearchServer(StartupParametersListClient.DefaultPort);
                        this.SafeInvoke(delegate
                        {
                            pnlScanning.Visible = false;
                        });
                    }
                    catch (InstallException)
                    {
                        // We hebben niet succesvol op het standaard adres en poort gesearched, vraag via dialoog
                        this.SafeInvoke(delegate
                        {
                            pnlScanning.Visible = false;
                        });

                        using (AskHostnameForm f = new AskHostnameForm())
                        {
                            // A bare throw rethrows the original InstallException from the search.
                            // It reaches the outer catch, which reports it and closes the form.
                            if (f.ShowDialog() == DialogResult.Cancel) {
                                // Niet per se als "behavior" werken, maar als de gebruiker Cancel drukt is dit een oprechte indicatie dat we nog niet kunnen installeren
                                throw;
                            }
                            else
                            {
                                // The hostname dialog only replaces the client; the list is still
                                // fetched by the shared call below.
                                this.Client = new StartupParametersListClient(f.Hostname, f.Port);
                            }
                            
                        }
                    }
                    // Reached both after a successful search and after a host entered in the
                    // dialog; an HttpException here goes to its own catch.
                    global = this.Client.GetStartupParametersList();
                    
                }
                else
                {
                    SafeLog("Bezig met ophalen van globale StartupParameters uit file '" + StartupParametersListFile + "'.");

                    // A missing file is turned into an InstallException, so it is reported like
                    // any other install error.
                    FileInfo SpFile = new FileInfo(StartupParametersListFile);
                    if (!SpFile.Exists) throw new InstallException("Opgegeven StartupParameters bestand niet gevonden '" + StartupParametersListFile + "'.");

                    try
                    {
                        global = Util.Deserialize<StartupParametersList>(SpFile.FullName);
                    } catch (System.InvalidOperationException ioe)
                    {
                        // Wrapping the deserializer's InvalidOperationException sends a malformed
                        // file through the InstallException catch, with the cause kept as the
                        // inner exception.
                        throw new InstallException("Opgegeven StartupParameters bestand niet valide. Zie inner Exception.", ioe);
                    }
                }
                

                SafeLog("Bezig met initialiseren van ApplicationInstallers");

                // The launcher installer is always created, whatever applications the list
                // contains.
                TpmApplication = new TpmClientApplicationInstaller(global);

                Applications = new List<ManagedApplicationInstaller>();

                // A single DB installer is shared by His production and beta, and is created only
                // if at least one of them will be added. The conditions differ: production needs a
                // non-empty CydetecHis, beta only a non-null CydetecHisBeta. For example, an empty
                // CydetecHis with a null beta adds neither.
                if ((global.CydetecHis != null && global.CydetecHis.Count > 0) || global.CydetecHisBeta != null)
                {
                    DBApplicationInstaller installerHisDB = new DBApplicationInstaller(DBApplicationInstallInfo.CydetecHisDBInstallInfo, global);
                    
                    if (global.CydetecHis != null && global.CydetecHis.Count > 0)
                    {
                        ManagedApplicationInstaller installerHisProd = new FileApplicationInstaller<Cydetec.His.Data.StartupParameters>(FileApplicationInstallInfo.CydetecHisInstallInfo, global);
                        installerHisProd.RelatedApplications.Add(installerHisDB);
                        Applications.Add(installerHisProd);

                    }

                    if (global.CydetecHisBeta != null)
                    {
                        ManagedApplicationInstaller installerHisBeta = new FileApplicationInstaller<Cydetec.His.Data.StartupParameters>(FileApplicationInstallInfo.CydetecHisBetaInstallInfo, global);
                        installerHisBeta.RelatedApplications.Add(installerHisDB);
                        Applications.Add(installerHisBeta);
                    }
                }

                // Fin is added only when its list holds at least one entry, and it gets its own DB
                // installer.
                if (global.CydetecFin != null && global.CydetecFin.Count > 0)
                {
                    ApplicationInstaller installerFinDB = new DBApplicationInstaller(DBApplicationInstallInfo.CydetecFinDBInstallInfo, global);
                    ManagedApplicationInstaller installerFin = new FileApplicationInstaller<Cydetec.FIN.Data.StartupParameters>(FileApplicationInstallInfo.CydetecFinInstallInfo, global);
                    installerFin.RelatedApplications.Add(installerFinDB);
                    Applications.Add(installerFin);
                }

                this.SafeInvoke(delegate
                {
                    // The control is built from the finished Applications list; RunInstall later
                    // asks it for each application's action, so this must happen before OK is
                    // enabled.
                    this.applicationInfosControl1.Init(Applications);
                });
                SafeLog("Initialiseren geslaagd");
                this.SafeInvoke(delegate
                {
                    btnOK.Text = "Uitvoeren";
                });
                this.SafeInvoke(delegate
                {
                    btnOK.Enabled = true;
                });
            }
            catch (InstallException ie)
            {
                // The catches run from specific to general, so only unexpected exception types get
                // the contact message; every route closes the form.
                MessageBox.Show("Er is een fout opgetreden. Exception: " + ie);
                this.SafeInvoke(delegate
                {
                    this.Close();
                });
            }
            catch (HttpException he) {
                MessageBox.Show("Ophalen van StartupParameters van server mislukt. Exception: " + he);
                this.SafeInvoke(delegate
                {
                    this.Close();
                });
            }
            catch (Exception e)
            {
                MessageBox.Show("Onverwachte fout! Neem contact op met Cydetec. Exception: " + e);
                this.SafeInvoke(delegate
                {
                    this.Close();
                });
            }
        }

        /// <summary>
        /// Raised for each host the search tries. Refresh forces the new hostname to be painted
        /// right away.
        /// </summary>
        void Client_TestingConnection(object sender, ConnectionEventArgs e)
        {
            this.SafeInvoke(delegate {
                this.lblIPaddress.Text = e.Hostname;
            });
            this.SafeInvoke(delegate
            {
                this.Refresh();
            });
        }

        /// <summary>
        /// Init starts after the form is visible, so messages and the scan panel can appear.
        /// Because b is always true, Init runs on a background thread that does not keep the
        /// process alive.
        /// </summary>
        private void WinInstaller_Shown(object sender, EventArgs e)
        {
            bool b = true;
            if (b)
            {
                Thread t = new Thread(new ThreadStart(Init));
                t.IsBackground = true;
                t.Name = "WinInstaller Init";
                t.Start();
            }
            else
            {
                Init();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The install thread is a foreground thread, so the process stays alive until RunInstall
        /// finishes, even if the window is closed.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            bool b = true;
            if (b)
            {
                Thread t = new Thread(new ThreadStart(RunInstall));
                t.IsBackground = false;
                t.Name = "WinInstaller Run";
                t.Start();
            }
            else
            {
                RunInstall();
            }
        }

        /// <summary>
        /// Disables OK, clears the log, applies the launcher and then each application in turn, and
        /// optionally removes old folders. The first exception stops the run, is logged in full,
        /// and the remaining applications are not processed.
        /// </summary>
        private void RunInstall()
        {
            try
			{

                this.SafeInvoke(delegate
                {
                    btnOK.Enabled = false;
                });
                this.SafeInvoke(delegate
                {
                    btnOK.Text = "Bezig met uitvoeren...";
                });
                this.SafeInvoke(delegate
                {
                    tbLog.Text = "";
                });

                SafeLog("Bezig met starten installatie");
                SafeLog("Bezig met bepalen van uit te voeren acties");

                // All actions are read from the control before any installer runs, so the plan is
                // fixed for the whole run.
                Dictionary<ApplicationInstaller, ApplicationAction> actions = new Dictionary<ApplicationInstaller, ApplicationAction>();
                foreach (ManagedApplicationInstaller app in Applications) {
                    actions[app] = applicationInfosControl1.GetAction(app);
                }

                // Called with the list's Common section before the launcher or any application is
                // touched.
                ApplicationInstaller.FixedCommon(true, global.Common);

                // The launcher is installed when absent, or repaired when it is installed but IsOk
                // fails; it is never removed.
                if (!TpmApplication.IsInstalled())
                {
                    // Eerst tpmapplauncher toevoegen, gaat dingen equal veel makkelijker.
                    TpmApplication.InstallOrRepair();
                }
                else if (!TpmApplication.IsOk())
                {
                    TpmApplication.InstallOrRepair();
                }
                


				// Repair and Install both call InstallOrRepair, Remove calls Remove, and any other
				// action value leaves the application untouched.
				foreach (ApplicationInstaller app in Applications) {

                    if (actions[app] == ApplicationAction.Repair)
                    {
                        app.InstallOrRepair();
                    }
                    else if (actions[app] == ApplicationAction.Install)
                    {
                        app.InstallOrRepair();
                    }
                    else if (actions[app] == ApplicationAction.Remove)
                    {
                        app.Remove();
                    }
				}

                // Old folders are removed only after every action above has succeeded.
                if (cbRemoveOldStuff.Checked) RemoveOldStuff();

                this.SafeInvoke(delegate {
                    btnOK.Text = "Uitvoeren geslaagd";
                });

                // After success the auto-close choice is frozen; it is read once, just below.
                this.SafeInvoke(delegate
                {
                    cbAutoClose.Enabled = false;
                });

                SafeLog("Geslaagd");

                // With auto-close on, the user confirms the message before the form closes;
                // otherwise the form stays open with the log visible.
                if (cbAutoClose.Checked)
                {
                    this.SafeInvoke(delegate
                    {
                        MessageBox.Show("Installatie geslaagd");
                    });
                    this.SafeInvoke(delegate
                    {
                        this.Close();
                    });
                }

                
			}
			catch (Exception e)
			{
                // The full exception text is logged before the failure marker, so the details end
                // up just below it in the newest-first log.
                SafeLog(e.ToString());
				SafeLog("MISLUKT!");
                this.SafeInvoke(delegate {
                    MessageBox.Show("Installatie MISLUKT!");
                });
			}
        }

        /// <summary>
        /// Each entry is prepended with a second-resolution timestamp, so the newest line is always
        /// on top.
        /// </summary>
        private void SafeLog(LogEntry entry)
        {
            this.SafeInvoke(delegate
            {
                this.tbLog.Text = entry.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss") + " " + entry.Message + "\r\n" + this.tbLog.Text;
            });
            this.SafeInvoke(delegate
            {
                this.Refresh();
            });
            
        }

        /// <summary>
        /// Plain messages are stamped with the local time at the moment they are logged.
        /// </summary>
        private void SafeLog(string message)
        {
            SafeLog(new LogEntry(message) { TimeStamp=DateTime.Now } );
        }

        

        /// <summary>
        /// Checks only whether the current Windows identity is in the built-in Administrators role.
        /// </summary>
        private bool RunAsAdministrator()
        {
            //Prepare windows principal  
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            // Needs system.security.principal  
            return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// For each matching folder under the root directory, it deletes the folder and then every
        /// shortcut whose target lies inside it. It then deletes the old client folder and its
        /// shortcuts in the same way, and finally that folder's parent if it is left empty.
        /// </summary>
        private void RemoveOldStuff()
        {


            SafeLog("Bezig met verwijderen van oude mappen");

            // Verwijder alle HIS directories die niet de huidige zijn
            DirectoryInfo t = ApplicationInstaller.GetRootDirectory();
            // Only the direct children of the root directory are checked; nested folders are never
            // matched.
            DirectoryInfo[] dirs = t.GetDirectories();
            for (int i = 0; i < dirs.Length; i++)
            {
                DirectoryInfo dir = dirs[i];
                if (reOldCydetecHisFolder.IsMatch(dir.Name) || reOldCydetecHisBetaFolder.IsMatch(dir.Name) || reOldCydetecFinFolder.IsMatch(dir.Name))
                {
                    SafeLog("Bezig met verwijderen van map " + dir.FullName);
                    // The folder is deleted recursively before the shortcut scan; the scan only
                    // compares target path strings, so it still finds shortcuts into the removed
                    // folder.
                    dir.Delete(true);
                    // The folder path is escaped so each backslash matches literally, and the
                    // trailing escaped separator limits matches to targets inside that folder, so
                    // a sibling like CydetecHis20150 is not caught by CydetecHis2015. Example:
                    // C:\A\CydetecHis2015 becomes the pattern ^C:\\A\\CydetecHis2015\\.
                    string regexDirMatch = "^" + dir.FullName.Replace("\\", "\\\\") + "\\\\";
                    foreach (FileInfo file in FileApplicationInstaller<object>.GetShortcuts())
                    {
                        string target = FileApplicationInstaller<object>.GetShortcut(file.FullName).TargetPath;
                        if (Regex.IsMatch(target, regexDirMatch))
                        {
                            SafeLog("Bezig met verwijderen van shortcut " + file.FullName);
                            file.Delete();
                        }
                    }
                }
            }

            // En verwijder de oude tpm client from cydetec\programs\cydetec.packagemanagement\client als die er is.
            DirectoryInfo dirClient = new DirectoryInfo(ApplicationInstaller.GetCydetecDirectory().FullName + "\\Cydetec.PackageManagement\\Client");
            // This runs regardless of the version-folder pass above, whenever the old client
            // folder exists.
            if (dirClient.Exists)
            {
                SafeLog("Bezig met verwijderen van map " + dirClient.FullName);
                dirClient.Delete(true);
                // Built the same way as the pattern above, so only shortcuts pointing inside this
                // folder are deleted.
                string regexDirMatch = "^" + dirClient.FullName.Replace("\\", "\\\\") + "\\\\";
                foreach (FileInfo file in FileApplicationInstaller<object>.GetShortcuts())
                {
                    string target = FileApplicationInstaller<object>.GetShortcut(file.FullName).TargetPath;
                    if (Regex.IsMatch(target, regexDirMatch))
                    {
                        SafeLog("Bezig met verwijderen van shortcut " + file.FullName);
                        file.Delete();
                    }
                }
                // En de parent bestaat nu mogelijk niet meer (als die dan nu empty is)
                DirectoryInfo pDir = dirClient.Parent;
                // The parent is deleted only when it now has no subfolders and no files.
                if (pDir.GetDirectories().Length == 0 && pDir.GetFiles().Length == 0) pDir.Delete(true);
            }
        }

        private void btnStopScanning_Click(object sender, EventArgs e)
        {
            // Client is assigned just before the search begins, so the button acts on the client
            // currently searching.
            this.Client.StopSearching();
        }

        private void btnShowHideDetails_Click(object sender, EventArgs e)
        {
            // The button text itself holds the state: each click swaps the label and grows or
            // shrinks the form by HeightDifference, undoing the collapse made in the constructor.
            if (btnShowHideDetails.Text == "Toon details")
            {
                btnShowHideDetails.Text = "Verberg details";
                this.Size = new Size(this.Width, this.Height + HeightDifference);
            }
            else
            {
                btnShowHideDetails.Text = "Toon details";
                this.Size = new Size(this.Width, this.Height - HeightDifference);
            }
        }
    }
}
