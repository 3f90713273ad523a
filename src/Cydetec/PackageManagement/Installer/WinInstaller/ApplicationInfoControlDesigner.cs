/*
 * Shows one application as a single row with its name, install status, a choice of action and a
 * usability dropdown. The constructor takes the installer, its install info and two flags,
 * isInstalled and isOk. It uses those flags to pick which set of radio buttons is visible, which
 * button is checked and which status text shows. Callers read the user's choice through Action and
 * Usability. Changing the dropdown sends the new usability to the installer straight away.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Cydetec.PackageManagement;

namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    public partial class ApplicationInfoControl : UserControl
    {
        public ManagedApplicationInstaller ApplicationInstaller { get; private set; }
        public ManagedApplicationInstallInfo ApplicationInstallInfo { get; private set; }

        /// <summary>
        /// Only a visible, checked button counts, so a button from the hidden set cannot decide the
        /// result; Keep and Don't install have no branch of their own and fall through to Nothing.
        /// </summary>
        public ApplicationAction Action
        {
            get
            {
                if(this.rbInstall.Visible && this.rbInstall.Checked)
                {
                    return ApplicationAction.Install;
                }
                if(this.rbRepair.Visible && this.rbRepair.Checked)
                {
                    return ApplicationAction.Repair;
                }
                if(this.rbRemove.Visible && this.rbRemove.Checked)
                {
                    return ApplicationAction.Remove;
                }
                return ApplicationAction.Nothing;
            }
        }
        public Usability Usability
        {
            get
            {
                // If the dropdown has no selection, SelectedItem is null and unboxing it throws.
                return (Usability)this.cbUsability.SelectedItem;
            }
        }
        public ApplicationInfoControl(
            ManagedApplicationInstaller applicationInstaller,
            ManagedApplicationInstallInfo applicationInstallInfo,
            bool isInstalled,
            bool isOk)
        {
            this.InitializeComponent();

            this.ApplicationInstaller = applicationInstaller;
            this.ApplicationInstallInfo = applicationInstallInfo;

            // The three values are added before SelectedItem is set, because a ComboBox ignores a
            // SelectedItem that is not in its list. Setting it can raise SelectedIndexChanged and
            // run the handler below, so the radio settings come afterwards and decide the final
            // state.
            this.cbUsability.Items.Add(Usability.Stable);
            this.cbUsability.Items.Add(Usability.Volatile);
            this.cbUsability.Items.Add(Usability.Development);
            this.cbUsability.SelectedItem = applicationInstallInfo.Usability;

            this.lblApplicationName.Text = applicationInstallInfo.PackageInfo.Name;

            // Installed applications get Keep, Repair and Remove, others get Don't install and
            // Install; Keep and Don't install share x=286, so only one set may be visible.
            this.rbKeep.Visible = isInstalled;
            this.rbRepair.Visible = isInstalled;
            this.rbRemove.Visible = isInstalled;

            this.rbDontInstall.Visible = !isInstalled;
            this.rbInstall.Visible = !isInstalled;

            // Repair is enabled only when the installation is not OK.
            this.rbRepair.Enabled = !isOk;

            // For example, isInstalled=true and isOk=false checks Repair, so Action returns
            // Repair; installed and OK, or not installed, starts as Nothing.
            if(isInstalled)
            {
                if (isOk)
                {
                    this.rbKeep.Checked = true;
                }
                else
                {
                    this.rbRepair.Checked = true;
                }
            }
            else
            {
                this.rbDontInstall.Checked = true;
            }

            if (isInstalled==false)
            {
                this.lblStatus.Text = "Niet geïnstalleerd";
            }
            else if (isOk == false)
            {
                this.lblStatus.Text = "Reparatie nodig";
            }
            else
            {
                this.lblStatus.Text = "OK";
            }
        }

        /// <summary>
        /// Sends the new usability to the installer at once; for an installed application it also
        /// enables and checks Repair, while a not-installed one keeps its current choice.
        /// </summary>
        private void cbUsability_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ApplicationInstaller.SetUsability((Usability)this.cbUsability.SelectedItem);
            if (this.rbRepair.Visible)
            {
                if (!this.rbRepair.Enabled)
                {
                    this.rbRepair.Enabled = true;
                }
                if (!this.rbRepair.Checked)
                {
                    this.rbRepair.Checked = true;
                }
            }
        }
    }
}
