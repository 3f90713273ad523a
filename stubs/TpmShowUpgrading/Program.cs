// Stands in for TpmShowUpgrading.exe (absent from the tree): the upgrade batch of
// Cydetec.PackageManagement.Client.Launch starts it from the TpmClient temp folder and ends it with
// taskkill once the new TpmClient files are in place. It only shows a notice until it is ended.
using System.Drawing;
using System.Windows.Forms;

namespace TpmShowUpgrading
{
    static class Program
    {
        static void Main()
        {
            var form = new Form { Text = "TpmClient", ClientSize = new Size(360, 80), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            form.Controls.Add(new Label { Text = "Bezig met upgraden van TpmClient...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Application.Run(form);
        }
    }
}
