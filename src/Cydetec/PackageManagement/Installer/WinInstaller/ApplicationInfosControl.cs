/*
 * Stacks one ApplicationInfoControl row per managed application installer and lets the caller read
 * back each row's chosen action and usability. Init rebuilds the rows and records each one in a
 * dictionary keyed by its installer. GetAction and GetUsability look the row up there, so they
 * work only for installers passed to Init.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    public partial class ApplicationInfosControl : UserControl
    {
        /// <summary>
        /// Entries are set by Init and never removed; looking up an installer with no entry throws
        /// KeyNotFoundException.
        /// </summary>
        Dictionary<ApplicationInstaller, ApplicationInfoControl> controls = new Dictionary<ApplicationInstaller, ApplicationInfoControl>();
        public IEnumerable<ManagedApplicationInstaller> Applications { get; private set; }

        public ApplicationInfosControl()
        {
            this.InitializeComponent();
        }
        public ApplicationInfosControl(IEnumerable<ManagedApplicationInstaller> applications)
        {
            this.Init(applications);
        }
        public void Init(IEnumerable<ManagedApplicationInstaller> applications)
        {
            this.Applications = applications;

            // 1 pixel tussenruimte
            var txt = 1;

            // Old rows are removed before the new ones are laid out from the top.
            this.Controls.Clear();
            foreach (var app in applications)
            {
                // proberen om de gebruiksklasse bij modules zonder aanvullende informatie te bepalen.
                app.SetUsability(app.GetUsability());
                // Status is read once here; the row sets its radio buttons and status text from it
                // and does not re-query.
                var isInstalled = app.IsInstalled();
                var isOk = app.IsOk();
                var control = new ApplicationInfoControl(app, app.InstallInfo, isInstalled, isOk);
                // The first row starts 1 pixel down and each later row sits 2 pixels below the one
                // before, so 22-pixel rows have tops at 1, 25, 49.
                control.Location = new Point(0, txt);
                control.Width = this.Width - 3;   // een paar pixels minder want anders kom je al snel in de grippy/drag-handle.
                // Anchoring left and right makes each row stretch with the container's width.
                control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                this.Controls.Add(control);
                txt += control.Height + 2;
                // The indexer assignment lets a duplicate installer overwrite its earlier entry
                // instead of throwing.
                this.controls[app] = control;
            }
        }
        public ApplicationAction GetAction(ApplicationInstaller ai)
        {
            var applicationInfoControl = this.controls[ai];
            return applicationInfoControl.Action;
        }
        public Usability GetUsability(ApplicationInstaller ai)
        {
            var applicationInfoControl = this.controls[ai];
            return applicationInfoControl.Usability;
        }
    }
}
