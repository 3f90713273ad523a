namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    partial class ApplicationInfoControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblApplicationName = new System.Windows.Forms.Label();
            this.rbKeep = new System.Windows.Forms.RadioButton();
            this.rbRepair = new System.Windows.Forms.RadioButton();
            this.rbRemove = new System.Windows.Forms.RadioButton();
            this.rbDontInstall = new System.Windows.Forms.RadioButton();
            this.rbInstall = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.cbUsability = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lblApplicationName
            // 
            this.lblApplicationName.AutoSize = true;
            this.lblApplicationName.Location = new System.Drawing.Point(3, 5);
            this.lblApplicationName.Name = "lblApplicationName";
            this.lblApplicationName.Size = new System.Drawing.Size(71, 13);
            this.lblApplicationName.TabIndex = 0;
            this.lblApplicationName.Text = "CydetecHis beta";
            // 
            // rbKeep
            // 
            this.rbKeep.AutoSize = true;
            this.rbKeep.Location = new System.Drawing.Point(286, 3);
            this.rbKeep.Name = "rbKeep";
            this.rbKeep.Size = new System.Drawing.Size(61, 17);
            this.rbKeep.TabIndex = 1;
            this.rbKeep.TabStop = true;
            this.rbKeep.Text = "houden";
            this.rbKeep.UseVisualStyleBackColor = true;
            // 
            // rbRepair
            // 
            this.rbRepair.AutoSize = true;
            this.rbRepair.Location = new System.Drawing.Point(353, 3);
            this.rbRepair.Name = "rbRepair";
            this.rbRepair.Size = new System.Drawing.Size(70, 17);
            this.rbRepair.TabIndex = 2;
            this.rbRepair.TabStop = true;
            this.rbRepair.Text = "repareren";
            this.rbRepair.UseVisualStyleBackColor = true;
            // 
            // rbRemove
            // 
            this.rbRemove.AutoSize = true;
            this.rbRemove.Location = new System.Drawing.Point(429, 3);
            this.rbRemove.Name = "rbRemove";
            this.rbRemove.Size = new System.Drawing.Size(79, 17);
            this.rbRemove.TabIndex = 3;
            this.rbRemove.TabStop = true;
            this.rbRemove.Text = "verwijderen";
            this.rbRemove.UseVisualStyleBackColor = true;
            // 
            // rbDontInstall
            // 
            this.rbDontInstall.AutoSize = true;
            this.rbDontInstall.Location = new System.Drawing.Point(286, 3);
            this.rbDontInstall.Name = "rbDontInstall";
            this.rbDontInstall.Size = new System.Drawing.Size(92, 17);
            this.rbDontInstall.TabIndex = 4;
            this.rbDontInstall.TabStop = true;
            this.rbDontInstall.Text = "niet installeren";
            this.rbDontInstall.UseVisualStyleBackColor = true;
            // 
            // rbInstall
            // 
            this.rbInstall.AutoSize = true;
            this.rbInstall.Location = new System.Drawing.Point(384, 3);
            this.rbInstall.Name = "rbInstall";
            this.rbInstall.Size = new System.Drawing.Size(72, 17);
            this.rbInstall.TabIndex = 5;
            this.rbInstall.TabStop = true;
            this.rbInstall.Text = "installeren";
            this.rbInstall.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(123, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Status:";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(169, 5);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(90, 13);
            this.lblStatus.TabIndex = 7;
            this.lblStatus.Text = "Niet geïnstalleerd";
            // 
            // cbUsability
            // 
            this.cbUsability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUsability.FormattingEnabled = true;
            this.cbUsability.Location = new System.Drawing.Point(514, 1);
            this.cbUsability.Name = "cbUsability";
            this.cbUsability.Size = new System.Drawing.Size(121, 21);
            this.cbUsability.TabIndex = 8;
            this.cbUsability.SelectedIndexChanged += new System.EventHandler(this.cbUsability_SelectedIndexChanged);
            // 
            // ApplicationInfoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbUsability);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rbInstall);
            this.Controls.Add(this.rbDontInstall);
            this.Controls.Add(this.rbRemove);
            this.Controls.Add(this.rbRepair);
            this.Controls.Add(this.rbKeep);
            this.Controls.Add(this.lblApplicationName);
            this.Name = "ApplicationInfoControl";
            this.Size = new System.Drawing.Size(639, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblApplicationName;
        private System.Windows.Forms.RadioButton rbKeep;
        private System.Windows.Forms.RadioButton rbRepair;
        private System.Windows.Forms.RadioButton rbRemove;
        private System.Windows.Forms.RadioButton rbDontInstall;
        private System.Windows.Forms.RadioButton rbInstall;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ComboBox cbUsability;
    }
}
