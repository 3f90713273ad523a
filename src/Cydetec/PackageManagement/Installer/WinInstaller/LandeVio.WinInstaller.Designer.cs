namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    partial class WinInstaller
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tbLog = new System.Windows.Forms.TextBox();
            this.cbRemoveOldStuff = new System.Windows.Forms.CheckBox();
            this.lblScanning = new System.Windows.Forms.Label();
            this.lblIPaddress = new System.Windows.Forms.Label();
            this.btnStopScanning = new System.Windows.Forms.Button();
            this.pnlScanning = new System.Windows.Forms.Panel();
            this.cbAutoClose = new System.Windows.Forms.CheckBox();
            this.btnShowHideDetails = new System.Windows.Forms.Button();
            this.applicationInfosControl1 = new ApplicationInfosControl();
            this.pnlScanning.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(531, 157);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(125, 23);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = "Sluiten";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(404, 157);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(125, 23);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "Uitvoeren";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tbLog
            // 
            this.tbLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLog.Location = new System.Drawing.Point(12, 186);
            this.tbLog.Multiline = true;
            this.tbLog.Name = "tbLog";
            this.tbLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbLog.Size = new System.Drawing.Size(645, 175);
            this.tbLog.TabIndex = 100;
            // 
            // cbRemoveOldStuff
            // 
            this.cbRemoveOldStuff.AutoSize = true;
            this.cbRemoveOldStuff.Checked = true;
            this.cbRemoveOldStuff.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRemoveOldStuff.Location = new System.Drawing.Point(12, 163);
            this.cbRemoveOldStuff.Name = "cbRemoveOldStuff";
            this.cbRemoveOldStuff.Size = new System.Drawing.Size(137, 17);
            this.cbRemoveOldStuff.TabIndex = 2;
            this.cbRemoveOldStuff.Text = "Verwijder oude mappen";
            this.cbRemoveOldStuff.UseVisualStyleBackColor = true;
            // 
            // lblScanning
            // 
            this.lblScanning.AutoSize = true;
            this.lblScanning.Location = new System.Drawing.Point(14, 15);
            this.lblScanning.Name = "lblScanning";
            this.lblScanning.Size = new System.Drawing.Size(147, 13);
            this.lblScanning.TabIndex = 11;
            this.lblScanning.Text = "Bezig met zoeken naar server";
            // 
            // lblIPaddress
            // 
            this.lblIPaddress.AutoSize = true;
            this.lblIPaddress.Location = new System.Drawing.Point(161, 15);
            this.lblIPaddress.Name = "lblIPaddress";
            this.lblIPaddress.Size = new System.Drawing.Size(64, 13);
            this.lblIPaddress.TabIndex = 12;
            this.lblIPaddress.Text = "172.26.41.1";
            // 
            // btnStopScanning
            // 
            this.btnStopScanning.Location = new System.Drawing.Point(86, 31);
            this.btnStopScanning.Name = "btnStopScanning";
            this.btnStopScanning.Size = new System.Drawing.Size(75, 23);
            this.btnStopScanning.TabIndex = 13;
            this.btnStopScanning.Text = "Stop";
            this.btnStopScanning.UseVisualStyleBackColor = true;
            this.btnStopScanning.Click += new System.EventHandler(this.btnStopScanning_Click);
            // 
            // pnlScanning
            // 
            this.pnlScanning.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlScanning.Controls.Add(this.btnStopScanning);
            this.pnlScanning.Controls.Add(this.lblIPaddress);
            this.pnlScanning.Controls.Add(this.lblScanning);
            this.pnlScanning.Location = new System.Drawing.Point(211, 43);
            this.pnlScanning.Name = "pnlScanning";
            this.pnlScanning.Size = new System.Drawing.Size(242, 68);
            this.pnlScanning.TabIndex = 0;
            // 
            // cbAutoClose
            // 
            this.cbAutoClose.AutoSize = true;
            this.cbAutoClose.Checked = true;
            this.cbAutoClose.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAutoClose.Location = new System.Drawing.Point(155, 163);
            this.cbAutoClose.Name = "cbAutoClose";
            this.cbAutoClose.Size = new System.Drawing.Size(108, 17);
            this.cbAutoClose.TabIndex = 3;
            this.cbAutoClose.Text = "Sluiten bij succes";
            this.cbAutoClose.UseVisualStyleBackColor = true;
            // 
            // btnShowHideDetails
            // 
            this.btnShowHideDetails.Location = new System.Drawing.Point(269, 157);
            this.btnShowHideDetails.Name = "btnShowHideDetails";
            this.btnShowHideDetails.Size = new System.Drawing.Size(120, 23);
            this.btnShowHideDetails.TabIndex = 10;
            this.btnShowHideDetails.Text = "Toon details";
            this.btnShowHideDetails.UseVisualStyleBackColor = true;
            this.btnShowHideDetails.Click += new System.EventHandler(this.btnShowHideDetails_Click);
            // 
            // applicationInfosControl1
            // 
            this.applicationInfosControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.applicationInfosControl1.Location = new System.Drawing.Point(12, 12);
            this.applicationInfosControl1.Name = "applicationInfosControl1";
            this.applicationInfosControl1.Size = new System.Drawing.Size(645, 140);
            this.applicationInfosControl1.TabIndex = 1;
            // 
            // WinInstaller
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(669, 373);
            this.Controls.Add(this.pnlScanning);
            this.Controls.Add(this.btnShowHideDetails);
            this.Controls.Add(this.cbAutoClose);
            this.Controls.Add(this.cbRemoveOldStuff);
            this.Controls.Add(this.applicationInfosControl1);
            this.Controls.Add(this.tbLog);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Name = "WinInstaller";
            this.Text = "Cydetec Package Management Installer";
            this.Shown += new System.EventHandler(this.WinInstaller_Shown);
            this.pnlScanning.ResumeLayout(false);
            this.pnlScanning.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox tbLog;
        private ApplicationInfosControl applicationInfosControl1;
        private System.Windows.Forms.CheckBox cbRemoveOldStuff;
        private System.Windows.Forms.Label lblScanning;
        private System.Windows.Forms.Label lblIPaddress;
        private System.Windows.Forms.Button btnStopScanning;
        private System.Windows.Forms.Panel pnlScanning;
        private System.Windows.Forms.CheckBox cbAutoClose;
        private System.Windows.Forms.Button btnShowHideDetails;
    }
}
