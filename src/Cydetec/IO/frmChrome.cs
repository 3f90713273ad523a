using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.IO
{
	/// <summary>
	/// Tells that Chrome could not be started (Label1 holds the reason) and offers to install
	/// it: "Chrome installeren" closes with DialogResult.OK, "Annuleren" with Cancel.
	/// </summary>
	public class frmChrome : Form
	{
		internal Label Label1;
		internal Button btnInstall;
		internal Button btnCancel;

		public frmChrome()
		{
			Label1 = new Label();
			btnInstall = new Button();
			btnCancel = new Button();

			Text = "Google Chrome";
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ClientSize = new Size(420, 160);

			Label1.SetBounds(12, 12, 396, 100);
			btnInstall.Text = "Chrome installeren";
			btnInstall.DialogResult = DialogResult.OK;
			btnInstall.SetBounds(192, 122, 130, 27);
			btnCancel.Text = "Annuleren";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(328, 122, 80, 27);

			AcceptButton = btnInstall;
			CancelButton = btnCancel;
			Controls.AddRange(new Control[] { Label1, btnInstall, btnCancel });
		}
	}
}
