using System.Drawing;
using Cydetec.UI;
namespace Cydetec.PackageManagement.ApplicationLauncher
{
    partial class ApplicationLauncher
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationLauncher));
			this.tbLog = new System.Windows.Forms.TextBox();
			this.lblLog = new System.Windows.Forms.Label();
			this.cbAutostart = new System.Windows.Forms.CheckBox();
			this.btnShowDetails = new CydetecPictureButton();
			this.btnNo = new CydetecPictureButton();
			this.btnYes = new CydetecPictureButton();
			this.lblSure = new System.Windows.Forms.Label();
			this.btnLaunch = new CydetecPictureButton();
			this.lblProgress = new System.Windows.Forms.Label();
			this.btnAbort = new CydetecPictureButton();
			this.btnClose = new CydetecPictureButton();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			// 
			// tbLog
			// 
			this.tbLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbLog.Location = new System.Drawing.Point(3, 154);
			this.tbLog.Multiline = true;
			this.tbLog.Name = "tbLog";
			this.tbLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbLog.Size = new System.Drawing.Size(593, 220);
			this.tbLog.TabIndex = 2;
			this.tbLog.Visible = false;
			// 
			// lblLog
			// 
			this.lblLog.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblLog.BackColor = System.Drawing.Color.Transparent;
			this.lblLog.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(25)))), ((int)(((byte)(55)))));
			this.lblLog.Location = new System.Drawing.Point(2, 40);
			this.lblLog.Name = "lblLog";
			this.lblLog.Size = new System.Drawing.Size(590, 22);
			this.lblLog.TabIndex = 2;
			this.lblLog.Text = "WAARSCHUWING: de huidige geïnstalleerde versie van CydetecHis is VEROUDERD";
			this.lblLog.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// cbAutostart
			// 
			this.cbAutostart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cbAutostart.AutoSize = true;
			this.cbAutostart.BackColor = System.Drawing.Color.Transparent;
			this.cbAutostart.Checked = true;
			this.cbAutostart.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAutostart.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbAutostart.Location = new System.Drawing.Point(467, 167);
			this.cbAutostart.Name = "cbAutostart";
			this.cbAutostart.Size = new System.Drawing.Size(128, 18);
			this.cbAutostart.TabIndex = 0;
			this.cbAutostart.Text = "Auto start application";
			this.cbAutostart.UseVisualStyleBackColor = false;
			this.cbAutostart.CheckedChanged += new System.EventHandler(this.cbAutostart_CheckedChanged);
			// 
			// btnShowDetails
			// 
			this.btnShowDetails.AsBackgroundImage = true;
			this.btnShowDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShowDetails.BackgroundImage")));
			this.btnShowDetails.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnShowDetails.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.btnShowDetails.FlatAppearance.BorderSize = 0;
			this.btnShowDetails.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
			this.btnShowDetails.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.btnShowDetails.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.btnShowDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnShowDetails.ForeColor = System.Drawing.SystemColors.Control;
			this.btnShowDetails.Image = null;
			this.btnShowDetails.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnShowDetails.ImageHoveredOver")));
			this.btnShowDetails.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnShowDetails.ImagePressed")));
			this.btnShowDetails.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnShowDetails.ImageUnPressed")));
			this.btnShowDetails.Location = new System.Drawing.Point(3, 122);
			this.btnShowDetails.Name = "btnShowDetails";
			this.btnShowDetails.Size = new System.Drawing.Size(150, 26);
			this.btnShowDetails.TabIndex = 1;
			this.btnShowDetails.UseVisualStyleBackColor = true;
			this.btnShowDetails.Click += new System.EventHandler(this.btnShowDetails_Click);
			// 
			// btnNo
			// 
			this.btnNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNo.AsBackgroundImage = true;
			this.btnNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNo.BackgroundImage")));
			this.btnNo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnNo.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.btnNo.FlatAppearance.BorderSize = 0;
			this.btnNo.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
			this.btnNo.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.btnNo.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.btnNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNo.ForeColor = System.Drawing.SystemColors.Control;
			this.btnNo.Image = null;
			this.btnNo.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnNo.ImageHoveredOver")));
			this.btnNo.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnNo.ImagePressed")));
			this.btnNo.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnNo.ImageUnPressed")));
			this.btnNo.Location = new System.Drawing.Point(454, 122);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(139, 26);
			this.btnNo.TabIndex = 4;
			this.btnNo.UseVisualStyleBackColor = true;
			this.btnNo.Visible = false;
			this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
			// 
			// btnYes
			// 
			this.btnYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnYes.AsBackgroundImage = true;
			this.btnYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnYes.BackgroundImage")));
			this.btnYes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnYes.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.btnYes.FlatAppearance.BorderSize = 0;
			this.btnYes.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
			this.btnYes.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.btnYes.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.btnYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnYes.ForeColor = System.Drawing.SystemColors.Control;
			this.btnYes.Image = null;
			this.btnYes.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnYes.ImageHoveredOver")));
			this.btnYes.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnYes.ImagePressed")));
			this.btnYes.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnYes.ImageUnPressed")));
			this.btnYes.Location = new System.Drawing.Point(314, 122);
			this.btnYes.Name = "btnYes";
			this.btnYes.Size = new System.Drawing.Size(139, 26);
			this.btnYes.TabIndex = 3;
			this.btnYes.UseVisualStyleBackColor = true;
			this.btnYes.Visible = false;
			this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
			// 
			// lblSure
			// 
			this.lblSure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSure.BackColor = System.Drawing.Color.Transparent;
			this.lblSure.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSure.ForeColor = System.Drawing.Color.Red;
			this.lblSure.Location = new System.Drawing.Point(221, 101);
			this.lblSure.Name = "lblSure";
			this.lblSure.Size = new System.Drawing.Size(367, 17);
			this.lblSure.TabIndex = 5;
			this.lblSure.Text = "Are you sure you want to start the unstable application?";
			this.lblSure.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblSure.Visible = false;
			// 
			// btnLaunch
			// 
			this.btnLaunch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLaunch.AsBackgroundImage = true;
			this.btnLaunch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLaunch.BackgroundImage")));
			this.btnLaunch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnLaunch.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.btnLaunch.FlatAppearance.BorderSize = 0;
			this.btnLaunch.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
			this.btnLaunch.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.btnLaunch.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.btnLaunch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLaunch.ForeColor = System.Drawing.SystemColors.Control;
			this.btnLaunch.Image = null;
			this.btnLaunch.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnLaunch.ImageHoveredOver")));
			this.btnLaunch.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnLaunch.ImagePressed")));
			this.btnLaunch.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnLaunch.ImageUnPressed")));
			this.btnLaunch.Location = new System.Drawing.Point(457, 122);
			this.btnLaunch.Name = "btnLaunch";
			this.btnLaunch.Size = new System.Drawing.Size(139, 26);
			this.btnLaunch.TabIndex = 6;
			this.btnLaunch.UseVisualStyleBackColor = true;
			this.btnLaunch.Visible = false;
			this.btnLaunch.Click += new System.EventHandler(this.btnLaunch_Click);
			// 
			// lblProgress
			// 
			this.lblProgress.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblProgress.BackColor = System.Drawing.Color.Transparent;
			this.lblProgress.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProgress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(120)))), ((int)(((byte)(185)))));
			this.lblProgress.Location = new System.Drawing.Point(2, 69);
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Size = new System.Drawing.Size(591, 22);
			this.lblProgress.TabIndex = 7;
			this.lblProgress.Text = "Download 50% complete";
			this.lblProgress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// btnAbort
			// 
			this.btnAbort.AsBackgroundImage = true;
			this.btnAbort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAbort.BackgroundImage")));
			this.btnAbort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnAbort.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.btnAbort.FlatAppearance.BorderSize = 0;
			this.btnAbort.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
			this.btnAbort.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.btnAbort.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.btnAbort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAbort.ForeColor = System.Drawing.SystemColors.Control;
			this.btnAbort.Image = null;
			this.btnAbort.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnAbort.ImageHoveredOver")));
			this.btnAbort.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnAbort.ImagePressed")));
			this.btnAbort.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnAbort.ImageUnPressed")));
			this.btnAbort.Location = new System.Drawing.Point(154, 122);
			this.btnAbort.Name = "btnAbort";
			this.btnAbort.Size = new System.Drawing.Size(159, 26);
			this.btnAbort.TabIndex = 8;
			this.btnAbort.UseVisualStyleBackColor = true;
			this.btnAbort.Visible = false;
			this.btnAbort.Click += new System.EventHandler(this.btnAbort_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.AsBackgroundImage = true;
			this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(196)))), ((int)(((byte)(255)))));
			this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
			this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnClose.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.btnClose.FlatAppearance.BorderSize = 0;
			this.btnClose.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
			this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(196)))), ((int)(((byte)(255)))));
			this.btnClose.Image = null;
			this.btnClose.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageHoveredOver")));
			this.btnClose.ImagePressed = null;
			this.btnClose.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageUnPressed")));
			this.btnClose.Location = new System.Drawing.Point(578, 1);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(21, 21);
			this.btnClose.TabIndex = 9;
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// progressBar1
			// 
			this.progressBar1.ForeColor = System.Drawing.Color.GreenYellow;
			this.progressBar1.Location = new System.Drawing.Point(347, 74);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(150, 10);
			this.progressBar1.Step = 5;
			this.progressBar1.TabIndex = 10;
			// 
			// ApplicationLauncher
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(600, 197);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnAbort);
			this.Controls.Add(this.lblProgress);
			this.Controls.Add(this.btnLaunch);
			this.Controls.Add(this.lblSure);
			this.Controls.Add(this.btnYes);
			this.Controls.Add(this.btnNo);
			this.Controls.Add(this.btnShowDetails);
			this.Controls.Add(this.cbAutostart);
			this.Controls.Add(this.lblLog);
			this.Controls.Add(this.tbLog);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "ApplicationLauncher";
			this.Text = "ApplicationLauncher";
			this.Shown += new System.EventHandler(this.ApplicationLauncher_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbLog;
        private System.Windows.Forms.Label lblLog;
        private System.Windows.Forms.CheckBox cbAutostart;
        private CydetecPictureButton btnShowDetails;
        private CydetecPictureButton btnNo;
        private CydetecPictureButton btnYes;
        private System.Windows.Forms.Label lblSure;
        private CydetecPictureButton btnLaunch;
        private System.Windows.Forms.Label lblProgress;
        private CydetecPictureButton btnAbort;
        private CydetecPictureButton btnClose;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
