namespace Cydetec.Framework.Launcher
{
    partial class VersionSelector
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
            this.radioRelease = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.radioBeta = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.radioManual = new System.Windows.Forms.RadioButton();
            this.txtVersion = new System.Windows.Forms.TextBox();
            this.chkForceDownload = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // radioRelease
            // 
            this.radioRelease.AutoSize = true;
            this.radioRelease.Checked = true;
            this.radioRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioRelease.Location = new System.Drawing.Point(15, 13);
            this.radioRelease.Name = "radioRelease";
            this.radioRelease.Size = new System.Drawing.Size(89, 17);
            this.radioRelease.TabIndex = 0;
            this.radioRelease.TabStop = true;
            this.radioRelease.Text = "Release (x)";
            this.radioRelease.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(232, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "De versie met stabiele functionaliteit (standaard)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(287, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "De latest en de greatest, maar misschien met enkele foutjes";
            // 
            // radioBeta
            // 
            this.radioBeta.AutoSize = true;
            this.radioBeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioBeta.Location = new System.Drawing.Point(15, 51);
            this.radioBeta.Name = "radioBeta";
            this.radioBeta.Size = new System.Drawing.Size(69, 17);
            this.radioBeta.TabIndex = 2;
            this.radioBeta.Text = "Beta (y)";
            this.radioBeta.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(191, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Handmatig een andere versie opgeven";
            // 
            // radioManual
            // 
            this.radioManual.AutoSize = true;
            this.radioManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioManual.Location = new System.Drawing.Point(15, 90);
            this.radioManual.Name = "radioManual";
            this.radioManual.Size = new System.Drawing.Size(103, 17);
            this.radioManual.TabIndex = 4;
            this.radioManual.Text = "Andere versie";
            this.radioManual.UseVisualStyleBackColor = true;
            // 
            // txtVersion
            // 
            this.txtVersion.Location = new System.Drawing.Point(228, 107);
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(90, 20);
            this.txtVersion.TabIndex = 6;
            // 
            // chkForceDownload
            // 
            this.chkForceDownload.AutoSize = true;
            this.chkForceDownload.Location = new System.Drawing.Point(34, 138);
            this.chkForceDownload.Name = "chkForceDownload";
            this.chkForceDownload.Size = new System.Drawing.Size(128, 17);
            this.chkForceDownload.TabIndex = 7;
            this.chkForceDownload.Text = "Downloaden forceren";
            this.chkForceDownload.UseVisualStyleBackColor = true;
            // 
            // VersionSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkForceDownload);
            this.Controls.Add(this.txtVersion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.radioManual);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.radioBeta);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioRelease);
            this.Name = "VersionSelector";
            this.Size = new System.Drawing.Size(340, 165);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton radioRelease;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioBeta;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioManual;
        private System.Windows.Forms.TextBox txtVersion;
        private System.Windows.Forms.CheckBox chkForceDownload;
    }
}
