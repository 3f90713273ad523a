namespace Cydetec.PackageManagement.ApplicationLauncher
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Cydetec.Framework;
    using Cydetec.UI;
    using Cydetec.Framework.IO;
    using Cydetec.Framework.LinqEmu;
    using Cydetec.PackageManagement.ApplicationLauncher.Properties;

    public class CloseProcessesForm : Form
    {
        private CloseProcessesForm()
        {
            InitializeComponent();
        }

        public CloseProcessesForm(LaunchInfo launchInfo, bool mustUpgrade, UserLanguage lang) : this()
        {
            if (lang == UserLanguage.English)
                this.Text = $"Close {launchInfo.ApplicationName}";
            else if (lang == UserLanguage.Nederlands)
                this.Text = $"Sluiten {launchInfo.ApplicationName}";

            // full file name to just name without extension
            string procName = new System.IO.FileInfo(launchInfo.LaunchFileName).NameWithoutExtension();

            // get current user
            string currentUser = Security.GetCurrentUser().Name;

            // check administrator rights
            bool isAdministrator = Security.GetCurrentUser().IsAdministrator();

            // get current session id
            int currentSessionId = System.Diagnostics.Process.GetCurrentProcess().SessionId;

            var knownProcesses = Cydetec.Framework.Extensions.GetProcessesByName(procName);

            var processUser = new System.Collections.Generic.Dictionary<System.Diagnostics.Process, string>();

            // check for processes from other users and from other sessions (aka remote desktop terminal server sessions)
            bool onlyOwnSessionAndUser = true;

            if (isAdministrator)
                foreach (var process in knownProcesses)
                {
                    var userInfo = process.GetUserInfo();
                    processUser[process] = userInfo.Domain + @"\" + userInfo.Username;

                    if (process.SessionId != currentSessionId || processUser[process] != currentUser)
                        onlyOwnSessionAndUser = false;
                }

            string showProcessDetails = "";
            string showUserList = "";

            if (onlyOwnSessionAndUser)
            {
                KillProcesses = false;
                btnYes.ImageUnPressed = Properties.Resources.bt_vensters_gesloten;
                btnYes.ImagePressed = Properties.Resources.bt_vensters_gesloten_click;
                btnYes.ImageHoveredOver = Properties.Resources.bt_vensters_gesloten_over;

                if (lang == UserLanguage.English)
                    showProcessDetails =
                        $"{launchInfo.ApplicationName} is currently being used by yourself. Upgrading is therefore impossible.\r\n" +
                        "\r\n" +
                        $"Please close all your {launchInfo.ApplicationName} windows right now and click upgrade.";
                else if (lang == UserLanguage.Nederlands)
                    showProcessDetails =
                        $"{launchInfo.ApplicationName} is op dit moment in gebruik door uzelf. Upgraden is hierdoor niet mogelijk.\r\n" +
                        "\r\n" +
                        $"Sluit alstublieft nu al uw {launchInfo.ApplicationName} vensters en klik op de linkerknop om verder te gaan met upgraden.";
            }
            else
            {
                KillProcesses = true;
                btnYes.ImageUnPressed = Properties.Resources.bt_termineren;
                btnYes.ImagePressed = Properties.Resources.bt_termineren_click;
                btnYes.ImageHoveredOver = Properties.Resources.bt_termineren_over;

                if (lang == UserLanguage.English)
                {
                    showProcessDetails =
                        $"{launchInfo.ApplicationName} is currently being used by one or more users. Upgrading is therefore impossible.\r\n" +
                        "\r\n" +
                        $"You can choose to automatically kill all {launchInfo.ApplicationName} windows and then upgrade.\r\n" +
                        "IMPORTANT: all users will loose any unsaved data they are currently working on!";

                    showUserList =
                        $"\r\n" +
                        $"\r\n" +
                        $"List of users:\r\n" +
                        LinqEmulation.Select(knownProcesses,
                                p => p.SessionId != currentSessionId || processUser[p] != currentUser
                                    ? processUser[p]
                                    : $"{processUser[p]} (you)"
                            )
                            .ToSeparatedList("\r\n");
                }
                else if (lang == UserLanguage.Nederlands)
                {
                    showProcessDetails =
                        $"{launchInfo.ApplicationName} is op dit moment in gebruik door één of meer gebruikers/werkstations. Upgraden is hierdoor niet mogelijk.\r\n" +
                        "\r\n" +
                        $"U kunt alle {launchInfo.ApplicationName} vensters automatisch termineren en daarna upgraden.\r\n" +
                        "BELANGRIJK: alle gebruikers zullen hun niet opgeslagen gegevens kwijt raken!";

                    showUserList =
                        $"\r\n" +
                        $"\r\n" +
                        $"Lijst van gebruikers:\r\n" +
                        LinqEmulation.Select(knownProcesses,
                                p => p.SessionId != currentSessionId || processUser[p] != currentUser
                                    ? processUser[p]
                                    : $"{processUser[p]} (uzelf)"
                            )
                            .ToSeparatedList("\r\n");
                }
            }

            string dontUpgrade = "";

            if (!mustUpgrade)
            {
                btnNo.ImageUnPressed = Properties.Resources.bt_sla_upgrade_over;
                btnNo.ImagePressed = Properties.Resources.bt_sla_upgrade_over_click;
                btnNo.ImageHoveredOver = Properties.Resources.bt_sla_upgrade_over_over;

                if (lang == UserLanguage.English)
                    dontUpgrade = "Or you can skip the upgrade for now.";
                else if (lang == UserLanguage.Nederlands)
                    dontUpgrade = "Of u kunt voor nu de upgrade overslaan.";
            }
            else
            {
                btnNo.ImageUnPressed = Properties.Resources.bt_verouderde_versie;
                btnNo.ImagePressed = Properties.Resources.bt_verouderde_versie_click;
                btnNo.ImageHoveredOver = Properties.Resources.bt_verouderde_versie_over;

                if (lang == UserLanguage.English)
                    dontUpgrade = $"Or you can skip the upgrade and work with a deprecated version.";
                else if (lang == UserLanguage.Nederlands)
                    dontUpgrade = $"Of u kunt voor nu de upgrade overslaan en met een verouderde versie werken.";
            }

            lblText.Text =
                showProcessDetails +
                "\r\n\r\n" +
                dontUpgrade +
                showUserList
                ;
        }

        public bool KillProcesses { get; private set; }

        private void btnYes_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            mouse_offset = new Point(-e.X, -e.Y);
        }

        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var mousePos = Control.MousePosition;
                mousePos.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mousePos;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        Point mouse_offset;

        private Cydetec.UI.CydetecPictureButton btnNo;
        private Cydetec.UI.CydetecPictureButton btnYes;
        private System.Windows.Forms.Label lblText;
        private Cydetec.UI.CydetecPictureButton btnClose;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloseProcessesForm));
            this.btnNo = new Cydetec.UI.CydetecPictureButton();
            this.btnYes = new Cydetec.UI.CydetecPictureButton();
            this.lblText = new System.Windows.Forms.Label();
            this.btnClose = new Cydetec.UI.CydetecPictureButton();
            this.SuspendLayout();
            // 
            // btnNo
            // 
            this.btnNo.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnNo.AsBackgroundImage = true;
            this.btnNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNo.BackgroundImage")));
            this.btnNo.BackgroundImageLayout = ImageLayout.Center;
            this.btnNo.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnNo.FlatAppearance.BorderSize = 0;
            this.btnNo.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.btnNo.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnNo.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnNo.FlatStyle = FlatStyle.Flat;
            this.btnNo.ForeColor = System.Drawing.SystemColors.Control;
            this.btnNo.Image = null;
            this.btnNo.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnNo.ImageHoveredOver")));
            this.btnNo.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnNo.ImagePressed")));
            this.btnNo.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnNo.ImageUnPressed")));
            this.btnNo.Location = new System.Drawing.Point(302, 341);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(293, 26);
            this.btnNo.TabIndex = 1;
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnYes
            // 
            this.btnYes.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnYes.AsBackgroundImage = true;
            this.btnYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnYes.BackgroundImage")));
            this.btnYes.BackgroundImageLayout = ImageLayout.Center;
            this.btnYes.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnYes.FlatAppearance.BorderSize = 0;
            this.btnYes.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.btnYes.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnYes.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnYes.FlatStyle = FlatStyle.Flat;
            this.btnYes.ForeColor = System.Drawing.SystemColors.Control;
            this.btnYes.Image = null;
            this.btnYes.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnYes.ImageHoveredOver")));
            this.btnYes.ImagePressed = ((System.Drawing.Image)(resources.GetObject("btnYes.ImagePressed")));
            this.btnYes.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnYes.ImageUnPressed")));
            this.btnYes.Location = new System.Drawing.Point(5, 341);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(296, 26);
            this.btnYes.TabIndex = 0;
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // lblText
            // 
            this.lblText.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.lblText.BackColor = System.Drawing.Color.Transparent;
            this.lblText.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(120)))), ((int)(((byte)(185)))));
            this.lblText.Location = new System.Drawing.Point(41, 36);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(516, 302);
            this.lblText.TabIndex = 2;
            this.lblText.Text = "label1";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClose.AsBackgroundImage = true;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = ImageLayout.Center;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.SystemColors.Control;
            this.btnClose.Image = null;
            this.btnClose.ImageHoveredOver = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageHoveredOver")));
            this.btnClose.ImagePressed = null;
            this.btnClose.ImageUnPressed = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageUnPressed")));
            this.btnClose.Location = new System.Drawing.Point(578, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(21, 21);
            this.btnClose.TabIndex = 3;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CloseProcessesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(600, 426);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.btnNo);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "CloseProcessesForm";
            this.Text = "Close CydetecHis";

            this.ResumeLayout(false);
        }

        #endregion
    }
}
