/*
 * A Windows Forms dialog that shows and remembers the last used server IP, client number and extra
 * dbs value. On Load it picks a config file path, which is per session when the CLIENTNAME
 * environment variable is set. It then reads a LastLoginConfig from that XML file, or falls back
 * to defaults, and fills the text boxes. After that, each text change in the IP or client box
 * copies all three boxes into Config and rewrites the file. The changing flag keeps the Load-time
 * filling from triggering those writes.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Shared
{

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmLogin : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button1 = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.edIP = new System.Windows.Forms.TextBox();
            this.edDatabase = new System.Windows.Forms.TextBox();
            this.txtExtraDBS = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Button1.Location = new System.Drawing.Point(187, 75);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //btCancel
            //
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(268, 75);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 1;
            this.btCancel.Text = "Annuleren";
            this.btCancel.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 11);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(20, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "IP:";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 29);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(31, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Klant";
            //
            //edIP
            //
            this.edIP.Location = new System.Drawing.Point(74, 11);
            this.edIP.Name = "edIP";
            this.edIP.Size = new System.Drawing.Size(263, 20);
            this.edIP.TabIndex = 4;
            //
            //edDatabase
            //
            this.edDatabase.Location = new System.Drawing.Point(74, 29);
            this.edDatabase.Name = "edDatabase";
            this.edDatabase.Size = new System.Drawing.Size(263, 20);
            this.edDatabase.TabIndex = 5;
            //
            //txtExtraDBS
            //
            this.txtExtraDBS.Location = new System.Drawing.Point(74, 49);
            this.txtExtraDBS.Name = "txtExtraDBS";
            this.txtExtraDBS.Size = new System.Drawing.Size(263, 20);
            this.txtExtraDBS.TabIndex = 7;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 49);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(51, 13);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Extra dbs";
            //
            //frmLogin
            //
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(355, 110);
            this.Controls.Add(this.txtExtraDBS);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.edDatabase);
            this.Controls.Add(this.edIP);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.Button1);
            this.Name = "frmLogin";
            this.Text = "frmLogin";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual Button Button1
        {
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button1 = value; }
        }
        private Button _Button1;

        internal virtual Button btCancel
        {
            get { return _btCancel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _btCancel = value; }
        }
        private Button _btCancel;

        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        private Label _Label1;

        internal virtual Label Label2
        {
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        private Label _Label2;

        internal virtual TextBox edIP
        {
            get { return _edIP; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing the control unhooks the handler from the old box first, so only the
                // current box triggers saves.
                EventHandler handler = edIP_TextChanged;
                if (_edIP != null)
                {
                    _edIP.TextChanged -= handler;
                }
                _edIP = value;
                if (_edIP != null)
                {
                    _edIP.TextChanged += handler;
                }
            }
        }
        private TextBox _edIP;

        internal virtual TextBox edDatabase
        {
            get { return _edDatabase; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The client box reuses edIP_TextChanged, so editing it saves the config too;
                // txtExtraDBS has no handler and is saved only along with these two.
                EventHandler handler = edIP_TextChanged;
                if (_edDatabase != null)
                {
                    _edDatabase.TextChanged -= handler;
                }
                _edDatabase = value;
                if (_edDatabase != null)
                {
                    _edDatabase.TextChanged += handler;
                }
            }
        }
        private TextBox _edDatabase;

        internal virtual TextBox txtExtraDBS
        {
            get { return _txtExtraDBS; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtExtraDBS = value; }
        }
        private TextBox _txtExtraDBS;

        internal virtual Label Label3
        {
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        private Label _Label3;

        /// <summary>
        /// Default path, replaced in frmLogin_Load when CLIENTNAME gives a usable name.
        /// </summary>
        public string configfilename = @"c:\lastclient.txt";
        /// <summary>
        /// Starts true so the box assignments in frmLogin_Load don't fire a save; cleared once they
        /// are done.
        /// </summary>
        private bool changing = true;
        public LastLoginConfig Config = new LastLoginConfig();
        public class LastLoginConfig
        {
        public int Client;
        public string IP;
        public string OverigIP;

        public LastLoginConfig()
        {
        // Defaults used when the file is missing or cannot be read.
        this.Client = 19;
        IP = "172.26.10.2";
        OverigIP = "172.26.10.2";
        }
        }

        /// <summary>
        /// When true, the form closes at the end of Load, after Config has been read.
        /// </summary>
        public bool DoLast = false;

        private void ReadConfigXML()
        {
        // Create a new file stream for reading the XML file.

            if(System.IO.File.Exists(configfilename))
            {
            // Any IO or format error falls back to defaults rather than failing the load.
            try
            {
            XmlSerializer serializer = new XmlSerializer(typeof(LastLoginConfig));
            StreamReader myreader = new StreamReader(configfilename);
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are refused and no external resources are resolved while parsing.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            XmlReader xmlreader = XmlReader.Create(myreader, settings);

            Config = (LastLoginConfig)serializer.Deserialize(xmlreader);
            myreader.Close();
            }
            catch(Exception ex)
            {
            Config = new LastLoginConfig();
            }
            }
            else
            {
            Config = new LastLoginConfig();
            }
        }

        private void WriteConfigXML()
        {
        XmlSerializer s = new XmlSerializer(typeof(LastLoginConfig));
        try
        {
        // Overwrites the whole file; a failure only shows a message and leaves Config in memory
        // unchanged.
        StreamWriter mywriter = new StreamWriter(configfilename);
        s.Serialize(mywriter, Config);
        mywriter.Close();
        }
        catch(Exception ex)
        {
        Interaction.MsgBox("Kan niet schrijven " + ex.Message);
        }
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
        try
        {
        // If CLIENTNAME is unset, the null value makes Trim throw and the empty catch keeps the
        // default path. Example: "PC07" gives C:\lastclientPC07.txt, while "Console" in any case
        // keeps the default.
        if(Environment.GetEnvironmentVariable("CLIENTNAME").Trim() != "" && Environment.GetEnvironmentVariable("CLIENTNAME").Trim().ToLower() != "console")
        {
        configfilename = @"C:\lastclient" + Environment.GetEnvironmentVariable("CLIENTNAME").Trim() + ".txt";
        }
        }
        catch(Exception ex)
        {
        }
        ReadConfigXML();
        // Client is an int, so the box shows its decimal form, e.g. 19 becomes "19".
        edDatabase.Text = Conversions.ToString(Config.Client);
        edIP.Text = Config.IP;
        txtExtraDBS.Text = Config.OverigIP;

        // From here on, text changes in the IP or client box are saved.
        changing = false;
        if(DoLast)
        Close();
        }

        private void edIP_TextChanged(object sender, EventArgs e)
        {
        if(!changing)
        {
        changing = true;
        int client;
        // Non-numeric client text leaves the previous Client value in place, while IP and extra
        // dbs are always copied.
        if(int.TryParse(edDatabase.Text, out client))
        Config.Client = client;
        Config.IP = edIP.Text;
        Config.OverigIP = txtExtraDBS.Text;
        WriteConfigXML();
        changing = false;
        WriteConfigXML();
        }
        }

        public frmLogin()
        : base()
        {
        // Wired before InitializeComponent; Load fires only later, when the form is shown.
        Load += new System.EventHandler(frmLogin_Load);

        //This call is required by the Windows Form Designer.
        InitializeComponent();

        }
    }
}
