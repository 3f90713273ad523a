/*
 * Shows a dialog of startup parameters whose last-used values are kept under a per-user registry
 * key. The constructor fills the controls from that key, and the check boxes switch their linked
 * text boxes on or off. The OK handler checks the practice number, writes every value back and
 * closes the dialog with OK. After the dialog closes, the caller reads Result, which turns the
 * current control contents into a new StartupParameters object with fixed log paths, mail and FTP
 * settings and one connection entry per database.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Cydetec.Data.Shared;
using Cydetec.Framework;

namespace Cydetec.His.Data
{
    public partial class AskStartupParametersForm : Form
    {

        /// <summary>
        /// Relative to HKEY_CURRENT_USER; the constructor and btnOk_Click read and write the same
        /// fourteen value names under it.
        /// </summary>
        public const string registryKey = @"Software\Cydetec\CydetecHis\StartupParameters\Last";

        public AskStartupParametersForm()
        {
            InitializeComponent();

            // CreateSubKey opens the key or creates it when absent, so after the first run the key
            // exists and btnOk_Click can later open it for writing.
            RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(registryKey);
            try
            {
                // A missing value leaves the box empty, replacing the designer's default text.
                tbPraktijknummer.Text = Conversions.ToString(key.GetValue("PraktijkNummer"));
                tbServerHostname1.Text = Conversions.ToString(key.GetValue("ServerHostname"));
                tbPort1.Text = Conversions.ToString(key.GetValue("DbPort"));
                tbServerHostname2.Text = Conversions.ToString(key.GetValue("ServerHostname2"));
                tbPort2.Text = Conversions.ToString(key.GetValue("DbPort2"));
                // Booleans come back as the strings btnOk_Click stored, "True" or "False", and a
                // missing value converts to false. Setting Checked to a new value fires the
                // CheckedChanged handlers wired in the designer, so the enabled state of the
                // linked text boxes follows the loaded value.
                cbUseServer2.Checked = Conversions.ToBoolean(key.GetValue("UseServer2"));
                cbInDebugMode.Checked = Conversions.ToBoolean(key.GetValue("InDebugMode"));
                cbHasAorta.Checked = Conversions.ToBoolean(key.GetValue("HasAorta"));
                tbAortaHostname.Text = Conversions.ToString(key.GetValue("AortaHostname"));
                tbAortaPort.Text = Conversions.ToString(key.GetValue("AortaPort"));
                tbPublisherConnectionString.Text = Conversions.ToString(key.GetValue("PublisherConnectionString"));
                cbUsesPublisher.Checked = Conversions.ToBoolean(key.GetValue("UsesPublisher"));
                tbZMQComm.Text = Conversions.ToString(key.GetValue("CydetecZMQCommanderConnectionString"));
                chkZMQComm.Checked = Conversions.ToBoolean(key.GetValue("CydetecZMQCommander"));
            }
            finally
            {
                if (key != null)
                {
                    ((IDisposable)key).Dispose();
                }
            }
        }

        /// <summary>
        /// The practice number is validated before anything else, so a non-numeric value is never
        /// written to the registry and never reaches the Int32.Parse calls in Result through this
        /// button.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The form stays open when the practice number, which Result parses, is not a number.
            if (!Int32.TryParse(this.tbPraktijknummer.Text, out _))
            {
                MessageBox.Show(this, "Praktijknummer moet een getal zijn.");
                return;
            }
            // Opened writable; this relies on the constructor having created the key.
            RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryKey, true);
            try
            {
                key.SetValue("PraktijkNummer", this.tbPraktijknummer.Text);
                key.SetValue("ServerHostname", this.tbServerHostname1.Text);
                key.SetValue("DbPort", this.tbPort1.Text);
                key.SetValue("ServerHostname2", this.tbServerHostname2.Text);
                key.SetValue("DbPort2", this.tbPort2.Text);
                // SetValue stores a bool in its string form, which the constructor's
                // Conversions.ToBoolean reads back.
                key.SetValue("UseServer2", this.cbUseServer2.Checked);
                key.SetValue("InDebugMode", this.cbInDebugMode.Checked);
                key.SetValue("HasAorta", this.cbHasAorta.Checked);
                key.SetValue("AortaHostname", this.tbAortaHostname.Text);
                key.SetValue("AortaPort", this.tbAortaPort.Text);
                key.SetValue("PublisherConnectionString", this.tbPublisherConnectionString.Text);
                key.SetValue("UsesPublisher", this.cbUsesPublisher.Checked);
                key.SetValue("CydetecZMQCommanderConnectionString", this.tbZMQComm.Text);
                key.SetValue("CydetecZMQCommander", this.chkZMQComm.Checked);
            } finally
            {
                if (key != null)
                {
                    ((IDisposable)key).Dispose();
                }
            }
            // On a modal dialog, setting DialogResult closes the form and makes ShowDialog return
            // OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Builds a new object on every read from the controls as they are at that moment, so it
        /// reflects values set by btLink_Click and btCharon_Click even though those skip the
        /// registry. Int32.Parse throws FormatException for any port box it reads that holds no
        /// number, and only the practice number is checked before OK.
        /// </summary>
        public StartupParameters Result
        { 
            get {
                FileInfo info = new FileInfo(Assembly.GetEntryAssembly().Location);
                StartupParameters result = new StartupParameters();
                result.HasAorta = cbHasAorta.Checked;
                if (result.HasAorta)
                {
                    result.AortaHostname = tbAortaHostname.Text;
                    // Parsed only when EPD is checked, so the EPD port box is not parsed and may
                    // hold anything otherwise.
                    result.AortaPort = Int32.Parse(tbAortaPort.Text);
                }
                result.HasLogWriter = true;
                // The log folder sits next to the folder holding the entry assembly. For example,
                // C:\App\bin\CydetecHis.exe gives C:\App\log\CydetecHis.log.
                result.LogFilePath = info.Directory.Parent.FullName + @"\log\CydetecHis.log";
                result.HasLogFileCutter = true;
                result.HasLogFileArchiver = true;
                result.FtpHostname = this.tbServerHostname1.Text;
                result.FtpPort = 21;
                // For example, practice number 2615 gives the user name "tetrahis2615".
                result.FtpUsername = "tetrahis" + this.tbPraktijknummer.Text;
                result.FtpPassword = "<ftp-password>";
                result.SmtpHostname = this.tbServerHostname1.Text;
                result.SmtpPort = 25;
                result.TelephonyHostname = this.tbServerHostname1.Text;
                result.TelephonyPort = 6100;
                result.SendMailOnFailure = false;
                result.EitjesMailTo = "bugs@support.example";
                result.MaxBytesScannedFile = 1048576;
                result.Praktijknaam = null;
                result.Praktijknummer = Int32.Parse(this.tbPraktijknummer.Text);
                result.InDebugMode = cbInDebugMode.Checked;
                result.DebugLogFilePath = info.Directory.Parent.FullName + @"\log\CydetecHisDebug.log";
                result.DBRefreshInterval = 8;
                result.UsesPublisher = cbUsesPublisher.Checked;
                result.PublisherConnectionString = tbPublisherConnectionString.Text;
                // An unchecked box gives an empty string instead of the text box contents, while
                // the publisher string above is copied whatever the publisher check box shows.
                if (chkZMQComm.Checked)
                {
                    result.CydetecZMQCommanderConnection = tbZMQComm.Text;
                }
                else
                {
                    result.CydetecZMQCommanderConnection = "";
                }
                // Each key is added once to this fresh dictionary, so Add never meets a duplicate
                // within one read.
                result.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
                // The second server and port are used only for FENDEBEX, ZIndex, Kontrakt and TM. His
                // and EPD always use server 1 and port 1. IIf evaluates both branches, so both
                // text boxes are read either way. The port is parsed even when the chosen port box
                // is never used otherwise.
                String serverHostnameHelper = Conversions.ToString(Interaction.IIf(cbUseServer2.Checked, tbServerHostname2.Text, tbServerHostname1.Text));
                // For example, with cbUseServer2 unchecked and port 1 holding "1433", dbPortHelper
                // is 1433 and all four shared databases point at server 1.
                int dbPortHelper = Int32.Parse(Conversions.ToString(Interaction.IIf(cbUseServer2.Checked, tbPort2.Text, tbPort1.Text)));

                result.DBConnectionInfos.Add("His", new DBConnectionInfo());
                DBConnectionInfo his = result.DBConnectionInfos["His"];
                his.DBHostname = tbServerHostname1.Text;
                his.DBPort = Int32.Parse(tbPort1.Text);
                // For example, practice 2615 gives the database name "HisAcht2615"; the EPD entry
                // below follows the same pattern.
                his.DBName = "HisAcht" + this.tbPraktijknummer.Text;
                his.DBUsername = "sa";
                his.DBPassword = "";
                his = null;

                result.DBConnectionInfos.Add("FENDEBEX", new DBConnectionInfo());
                DBConnectionInfo fendebex = result.DBConnectionInfos["FENDEBEX"];
                fendebex.DBHostname = serverHostnameHelper;
                fendebex.DBPort = dbPortHelper;
                fendebex.DBName = "FENDEBEXTwee";
                fendebex.DBUsername = "sa";
                fendebex.DBPassword = "";
                fendebex = null;

                result.DBConnectionInfos.Add("ZIndex", new DBConnectionInfo());
                DBConnectionInfo zindex = result.DBConnectionInfos["ZIndex"];
                zindex.DBHostname = serverHostnameHelper;
                zindex.DBPort = dbPortHelper;
                zindex.DBName = "ZIndexAcht";
                zindex.DBUsername = "sa";
                zindex.DBPassword = "";
                zindex = null;
                
                result.DBConnectionInfos.Add("Kontrakt", new DBConnectionInfo());
                DBConnectionInfo kontrakt = result.DBConnectionInfos["Kontrakt"];
                kontrakt.DBHostname = serverHostnameHelper;
                kontrakt.DBPort = dbPortHelper;
                kontrakt.DBName = "ZorgElf";
                kontrakt.DBUsername = "sa";
                kontrakt.DBPassword = "";
                kontrakt = null;

                result.DBConnectionInfos.Add("TM", new DBConnectionInfo());
                DBConnectionInfo tm = result.DBConnectionInfos["TM"];
                tm.DBHostname = serverHostnameHelper;
                tm.DBPort = dbPortHelper;
                tm.DBName = "TMEen";
                tm.DBUsername = "sa";
                tm.DBPassword = "";
                tm = null;

                // Without EPD checked the dictionary holds five entries instead of six.
                if (cbHasAorta.Checked)
                {
                    result.DBConnectionInfos.Add("EPD", new DBConnectionInfo());
                    DBConnectionInfo epd = result.DBConnectionInfos["EPD"];
                    epd.DBHostname = tbServerHostname1.Text;
                    epd.DBPort = Int32.Parse(tbPort1.Text);
                    epd.DBName = "EPD" + this.tbPraktijknummer.Text;
                    epd.DBUsername = "sa";
                    epd.DBPassword = "";
                    epd = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Handler for cbUseServer2; the second server's host and port boxes are editable only
        /// while it is checked.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            tbServerHostname2.Enabled = cbUseServer2.Checked;
            tbPort2.Enabled = cbUseServer2.Checked;
        }

        /// <summary>
        /// The EPD host and port boxes are editable only while EPD is checked, matching Result,
        /// which reads them only then.
        /// </summary>
        private void cbHasAorta_CheckedChanged(object sender, EventArgs e)
        {
            tbAortaHostname.Enabled = cbHasAorta.Checked;
            tbAortaPort.Enabled = cbHasAorta.Checked;
        }

        /// <summary>
        /// Only the text box is toggled; Result copies its text whether or not it is enabled.
        /// </summary>
        private void cbUsesPublisher_CheckedChanged(object sender, EventArgs e)
        {
            tbPublisherConnectionString.Enabled = cbUsesPublisher.Checked;
        }

        /// <summary>
        /// Fills fixed server, port and practice values and closes with OK directly, skipping
        /// btnOk_Click, so neither the validation nor the registry write runs and the values reach
        /// the caller only through Result.
        /// </summary>
        private void btLink_Click(object sender, EventArgs e)
        {
            tbServerHostname1.Text = "172.26.10.114";
            // Unchecking fires CheckBox1_CheckedChanged, which disables server 2's boxes, and
            // makes Result send every database to server 1.
            cbUseServer2.Checked = false;
            tbPort1.Text = "1433";
            tbPraktijknummer.Text = "2619";
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Leaves the form open: server 2 gets the remote host, server 1 the local address, and
        /// port 1 and the practice number are cleared for the user to type. Result parses port 1
        /// for the His entry, so it must hold a number before Result is read, while OK checks only
        /// the practice number.
        /// </summary>
        private void btCharon_Click(object sender, EventArgs e)
        {
            tbServerHostname2.Text = "172.26.10.114";
            tbServerHostname1.Text = "127.0.0.1";
            cbUseServer2.Checked = true;
            tbPort2.Text = "1433";
            tbPort1.Text = "";
            tbPraktijknummer.Text = "";
            // Puts the cursor in the cleared practice number box, the field btnOk_Click insists
            // on.
            tbPraktijknummer.Focus();
        }
    }
}
