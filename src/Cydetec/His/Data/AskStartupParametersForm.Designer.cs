using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Cydetec.His.Data
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AskStartupParametersForm : System.Windows.Forms.Form
    {

        // Form overschrijft de Dispose-methode om de lijst met onderdelen op te schonen.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Wordt door de Windows Form-Ontwerper vereist.
        private System.ComponentModel.IContainer components;

        // OPMERKING: De volgende procedure is vereist door de Windows Form-Ontwerper
        // Het kan worden gewijzigd met behulp van de Windows Form-Ontwerper.  
        // Gebruik niet de code-editor om deze te wijzigen.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            tbServerHostname1 = new TextBox();
            tbPraktijknummer = new TextBox();
            Label2 = new Label();
            btnCancel = new Button();
            btnOk = new Button();
            tbPort1 = new TextBox();
            Label3 = new Label();
            tbPort2 = new TextBox();
            Label4 = new Label();
            tbServerHostname2 = new TextBox();
            cbUseServer2 = new CheckBox();
            cbInDebugMode = new CheckBox();
            cbHasAorta = new CheckBox();
            tbAortaPort = new TextBox();
            Label5 = new Label();
            tbAortaHostname = new TextBox();
            tbPublisherConnectionString = new TextBox();
            cbUsesPublisher = new CheckBox();
            btLink = new Button();
            btCharon = new Button();
            chkZMQComm = new CheckBox();
            tbZMQComm = new TextBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(24, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(96, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Server hostname 1";
            // 
            // tbServerHostname1
            // 
            tbServerHostname1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            tbServerHostname1.Location = new System.Drawing.Point(164, 6);
            tbServerHostname1.Name = "tbServerHostname1";
            tbServerHostname1.Size = new System.Drawing.Size(122, 20);
            tbServerHostname1.TabIndex = 1;
            tbServerHostname1.Text = "172.26.10.111";
            // 
            // tbPraktijknummer
            // 
            tbPraktijknummer.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            tbPraktijknummer.Location = new System.Drawing.Point(164, 61);
            tbPraktijknummer.Name = "tbPraktijknummer";
            tbPraktijknummer.Size = new System.Drawing.Size(210, 20);
            tbPraktijknummer.TabIndex = 7;
            tbPraktijknummer.Text = "2615";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(24, 64);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(79, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Praktijknummer";
            // 
            // btnCancel
            // 
            btnCancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(299, 236);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 101;
            btnCancel.Text = "Annuleren";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            btnOk.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            btnOk.Location = new System.Drawing.Point(218, 236);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(75, 23);
            btnOk.TabIndex = 100;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            // 
            // tbPort1
            // 
            tbPort1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            tbPort1.Location = new System.Drawing.Point(330, 6);
            tbPort1.Name = "tbPort1";
            tbPort1.Size = new System.Drawing.Size(44, 20);
            tbPort1.TabIndex = 3;
            tbPort1.Text = "1433";
            // 
            // Label3
            // 
            Label3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(292, 9);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(32, 13);
            Label3.TabIndex = 102;
            Label3.Text = "Poort";
            // 
            // tbPort2
            // 
            tbPort2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            tbPort2.Enabled = false;
            tbPort2.Location = new System.Drawing.Point(330, 33);
            tbPort2.Name = "tbPort2";
            tbPort2.Size = new System.Drawing.Size(44, 20);
            tbPort2.TabIndex = 6;
            tbPort2.Text = "1433";
            // 
            // Label4
            // 
            Label4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(292, 36);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(32, 13);
            Label4.TabIndex = 106;
            Label4.Text = "Poort";
            // 
            // tbServerHostname2
            // 
            tbServerHostname2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            tbServerHostname2.Enabled = false;
            tbServerHostname2.Location = new System.Drawing.Point(164, 33);
            tbServerHostname2.Name = "tbServerHostname2";
            tbServerHostname2.Size = new System.Drawing.Size(122, 20);
            tbServerHostname2.TabIndex = 5;
            tbServerHostname2.Text = "172.26.10.111";
            // 
            // cbUseServer2
            // 
            cbUseServer2.AutoSize = true;
            cbUseServer2.Location = new System.Drawing.Point(5, 35);
            cbUseServer2.Name = "cbUseServer2";
            cbUseServer2.Size = new System.Drawing.Size(115, 17);
            cbUseServer2.TabIndex = 4;
            cbUseServer2.Text = "Server hostname 2";
            cbUseServer2.UseVisualStyleBackColor = true;
            // 
            // cbInDebugMode
            // 
            cbInDebugMode.AutoSize = true;
            cbInDebugMode.Location = new System.Drawing.Point(5, 89);
            cbInDebugMode.Name = "cbInDebugMode";
            cbInDebugMode.Size = new System.Drawing.Size(102, 17);
            cbInDebugMode.TabIndex = 8;
            cbInDebugMode.Text = "In debug modus";
            cbInDebugMode.UseVisualStyleBackColor = true;
            // 
            // cbHasAorta
            // 
            cbHasAorta.AutoSize = true;
            cbHasAorta.Location = new System.Drawing.Point(5, 112);
            cbHasAorta.Name = "cbHasAorta";
            cbHasAorta.Size = new System.Drawing.Size(91, 17);
            cbHasAorta.TabIndex = 9;
            cbHasAorta.Text = "Gebruikt EPD";
            cbHasAorta.UseVisualStyleBackColor = true;
            // 
            // tbAortaPort
            // 
            tbAortaPort.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            tbAortaPort.Enabled = false;
            tbAortaPort.Location = new System.Drawing.Point(330, 110);
            tbAortaPort.Name = "tbAortaPort";
            tbAortaPort.Size = new System.Drawing.Size(44, 20);
            tbAortaPort.TabIndex = 11;
            tbAortaPort.Text = "1433";
            // 
            // Label5
            // 
            Label5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(292, 113);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(32, 13);
            Label5.TabIndex = 111;
            Label5.Text = "Poort";
            // 
            // tbAortaHostname
            // 
            tbAortaHostname.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            tbAortaHostname.Enabled = false;
            tbAortaHostname.Location = new System.Drawing.Point(164, 110);
            tbAortaHostname.Name = "tbAortaHostname";
            tbAortaHostname.Size = new System.Drawing.Size(122, 20);
            tbAortaHostname.TabIndex = 10;
            tbAortaHostname.Text = "172.26.10.111";
            // 
            // tbPublisherConnectionString
            // 
            tbPublisherConnectionString.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            tbPublisherConnectionString.Location = new System.Drawing.Point(164, 138);
            tbPublisherConnectionString.Name = "tbPublisherConnectionString";
            tbPublisherConnectionString.Size = new System.Drawing.Size(210, 20);
            tbPublisherConnectionString.TabIndex = 13;
            tbPublisherConnectionString.Text = "172.26.10.111:9015";
            // 
            // cbUsesPublisher
            // 
            cbUsesPublisher.AutoSize = true;
            cbUsesPublisher.Location = new System.Drawing.Point(5, 140);
            cbUsesPublisher.Name = "cbUsesPublisher";
            cbUsesPublisher.Size = new System.Drawing.Size(153, 17);
            cbUsesPublisher.TabIndex = 12;
            cbUsesPublisher.Text = "Publisher connection string";
            cbUsesPublisher.UseVisualStyleBackColor = true;
            // 
            // btLink
            // 
            btLink.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            btLink.Location = new System.Drawing.Point(12, 236);
            btLink.Name = "btLink";
            btLink.Size = new System.Drawing.Size(75, 23);
            btLink.TabIndex = 112;
            btLink.Text = "Link";
            btLink.UseVisualStyleBackColor = true;
            // 
            // btCharon
            // 
            btCharon.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            btCharon.Location = new System.Drawing.Point(93, 236);
            btCharon.Name = "btCharon";
            btCharon.Size = new System.Drawing.Size(75, 23);
            btCharon.TabIndex = 113;
            btCharon.Text = "Charon";
            btCharon.UseVisualStyleBackColor = true;
            // 
            // chkZMQComm
            // 
            chkZMQComm.AutoSize = true;
            chkZMQComm.Location = new System.Drawing.Point(5, 166);
            chkZMQComm.Name = "chkZMQComm";
            chkZMQComm.Size = new System.Drawing.Size(139, 17);
            chkZMQComm.TabIndex = 114;
            chkZMQComm.Text = "ZMQ Commander conn.";
            chkZMQComm.UseVisualStyleBackColor = true;
            // 
            // tbZMQComm
            // 
            tbZMQComm.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            tbZMQComm.Location = new System.Drawing.Point(164, 164);
            tbZMQComm.Name = "tbZMQComm";
            tbZMQComm.Size = new System.Drawing.Size(210, 20);
            tbZMQComm.TabIndex = 115;
            // 
            // AskStartupParametersForm
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(386, 271);
            Controls.Add(chkZMQComm);
            Controls.Add(tbZMQComm);
            Controls.Add(btCharon);
            Controls.Add(btLink);
            Controls.Add(cbUsesPublisher);
            Controls.Add(tbPublisherConnectionString);
            Controls.Add(tbAortaPort);
            Controls.Add(Label5);
            Controls.Add(tbAortaHostname);
            Controls.Add(cbHasAorta);
            Controls.Add(cbInDebugMode);
            Controls.Add(cbUseServer2);
            Controls.Add(tbPort2);
            Controls.Add(Label4);
            Controls.Add(tbServerHostname2);
            Controls.Add(tbPort1);
            Controls.Add(Label3);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            Controls.Add(tbPraktijknummer);
            Controls.Add(Label2);
            Controls.Add(tbServerHostname1);
            Controls.Add(Label1);
            Name = "AskStartupParametersForm";
            Text = "AskStartupParametersForm";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        private TextBox _tbServerHostname1;

        internal virtual TextBox tbServerHostname1
        {
            get { return _tbServerHostname1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbServerHostname1 = value; }
        }

        private TextBox _tbPraktijknummer;

        internal virtual TextBox tbPraktijknummer
        {
            get { return _tbPraktijknummer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbPraktijknummer = value; }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        private Button _btnCancel;

        internal virtual Button btnCancel
        {
            get { return _btnCancel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _btnCancel = value; }
        }

        private Button _btnOk;

        internal virtual Button btnOk
        {
            get { return _btnOk; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnOk_Click;
                if (_btnOk != null)
                {
                    _btnOk.Click -= obj;
                }

                _btnOk = value;
                if (_btnOk != null)
                {
                    _btnOk.Click += obj;
                }
            }
        }

        private TextBox _tbPort1;

        internal virtual TextBox tbPort1
        {
            get { return _tbPort1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbPort1 = value; }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        private TextBox _tbPort2;

        internal virtual TextBox tbPort2
        {
            get { return _tbPort2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbPort2 = value; }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get { return _Label4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        private TextBox _tbServerHostname2;

        internal virtual TextBox tbServerHostname2
        {
            get { return _tbServerHostname2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbServerHostname2 = value; }
        }

        private CheckBox _cbUseServer2;

        internal virtual CheckBox cbUseServer2
        {
            get { return _cbUseServer2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = CheckBox1_CheckedChanged;
                if (_cbUseServer2 != null)
                {
                    _cbUseServer2.CheckedChanged -= obj;
                }

                _cbUseServer2 = value;
                if (_cbUseServer2 != null)
                {
                    _cbUseServer2.CheckedChanged += obj;
                }
            }
        }

        private CheckBox _cbInDebugMode;

        internal virtual CheckBox cbInDebugMode
        {
            get { return _cbInDebugMode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cbInDebugMode = value; }
        }

        private CheckBox _cbHasAorta;

        internal virtual CheckBox cbHasAorta
        {
            get { return _cbHasAorta; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = cbHasAorta_CheckedChanged;
                if (_cbHasAorta != null)
                {
                    _cbHasAorta.CheckedChanged -= obj;
                }

                _cbHasAorta = value;
                if (_cbHasAorta != null)
                {
                    _cbHasAorta.CheckedChanged += obj;
                }
            }
        }

        private TextBox _tbAortaPort;

        internal virtual TextBox tbAortaPort
        {
            get { return _tbAortaPort; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbAortaPort = value; }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }

        private TextBox _tbAortaHostname;

        internal virtual TextBox tbAortaHostname
        {
            get { return _tbAortaHostname; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbAortaHostname = value; }
        }

        private TextBox _tbPublisherConnectionString;

        internal virtual TextBox tbPublisherConnectionString
        {
            get { return _tbPublisherConnectionString; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbPublisherConnectionString = value; }
        }

        private CheckBox _cbUsesPublisher;

        internal virtual CheckBox cbUsesPublisher
        {
            get { return _cbUsesPublisher; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = cbUsesPublisher_CheckedChanged;
                if (_cbUsesPublisher != null)
                {
                    _cbUsesPublisher.CheckedChanged -= obj;
                }

                _cbUsesPublisher = value;
                if (_cbUsesPublisher != null)
                {
                    _cbUsesPublisher.CheckedChanged += obj;
                }
            }
        }

        private Button _btLink;

        internal virtual Button btLink
        {
            get { return _btLink; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btLink_Click;
                if (_btLink != null)
                {
                    _btLink.Click -= obj;
                }

                _btLink = value;
                if (_btLink != null)
                {
                    _btLink.Click += obj;
                }
            }
        }

        private Button _btCharon;

        internal virtual Button btCharon
        {
            get { return _btCharon; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btCharon_Click;
                if (_btCharon != null)
                {
                    _btCharon.Click -= obj;
                }

                _btCharon = value;
                if (_btCharon != null)
                {
                    _btCharon.Click += obj;
                }
            }
        }

        private CheckBox _chkZMQComm;

        internal virtual CheckBox chkZMQComm
        {
            get { return _chkZMQComm; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkZMQComm = value; }
        }

        private TextBox _tbZMQComm;

        internal virtual TextBox tbZMQComm
        {
            get { return _tbZMQComm; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tbZMQComm = value; }
        }
    }
}
