/*
 * User control that shows a VersionInfo's release and beta numbers as choices next to a manual
 * entry box, and returns the chosen number and the force-download flag.
 */
using System;
using System.Windows.Forms;

namespace Cydetec.Framework.Launcher
{
    public partial class VersionSelector : UserControl
    {
        public VersionSelector()
        {
            InitializeComponent();
        }

        VersionInfo _Version;

        public VersionInfo Version {
            get { return _Version; }
            set {
                // Assigning resets the choice to release, fills the manual box with the release
                // number and ticks force download.
                _Version = value;
                if (Version != null)
                {
                    radioRelease.Checked = true;
                    txtVersion.Text = Version.ReleaseVersion.ToString() ;
                    chkForceDownload.Checked = true;

                    radioRelease.Text = string.Format("Release ({0})", Version.ReleaseVersion);
                    radioBeta.Text = string.Format("Beta ({0})", Version.BetaVersion);
                }
            }
        }

        public bool ForceDownload
        {
            get { return chkForceDownload.Checked; }
            set { chkForceDownload.Checked = value; }
        }
        public int VersionNr
        {
            get {

                // Beta is checked first, then release, then the manual box; text that is not an
                // integer, e.g. "abc", falls back to the release number. Version must be set
                // before this is read.
                if (radioBeta.Checked)
                {
                    return Version.BetaVersion;
                }
                if (radioRelease.Checked)
                {
                    return Version.ReleaseVersion;
                }
                int res;
                if(int.TryParse(txtVersion.Text, out res))
                {
                    return res ;
                }
                return Version.ReleaseVersion;
                
            }
        }
    }
}
