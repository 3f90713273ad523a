using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.Framework.Forms
{
	/// <summary>
	/// Tells the user an error occurred and asks whether to send a report (with a comment) and
	/// whether to continue or close the program.
	/// </summary>
	public class ExceptionForm : Form, IWin32ExceptionForm
	{
		TextBox messageBox = new TextBox();
		TextBox commentBox = new TextBox();
		CheckBox sendCheck = new CheckBox();
		Button continueButton = new Button();
		Button exitButton = new Button();

		public ExceptionForm() {
			Text = "Er is een fout opgetreden";
			StartPosition = FormStartPosition.CenterScreen;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			ClientSize = new Size(450, 300);
			messageBox.Multiline = true;
			messageBox.ReadOnly = true;
			messageBox.ScrollBars = ScrollBars.Vertical;
			messageBox.SetBounds(10, 10, 430, 120);
			Label commentLabel = new Label { Text = "Wat was u aan het doen?" };
			commentLabel.SetBounds(10, 138, 430, 18);
			commentBox.Multiline = true;
			commentBox.SetBounds(10, 158, 430, 80);
			sendCheck.Text = "Foutrapport versturen";
			sendCheck.Checked = true;
			sendCheck.SetBounds(10, 244, 200, 20);
			continueButton.Text = "Doorgaan";
			continueButton.DialogResult = DialogResult.OK;
			continueButton.SetBounds(270, 268, 80, 25);
			exitButton.Text = "Afsluiten";
			exitButton.DialogResult = DialogResult.Abort;
			exitButton.SetBounds(360, 268, 80, 25);
			AcceptButton = continueButton;
			Controls.AddRange(new Control[] { messageBox, commentLabel, commentBox, sendCheck, continueButton, exitButton });
		}

		public void ShowDialog(Exception ex, out bool exit, out bool sendEgg) {
			string userInfo;
			ShowDialog(ex, out exit, out sendEgg, out userInfo);
		}

		/// <summary>
		/// exit is true when the user chose to close the program; closing the window counts as
		/// continuing.
		/// </summary>
		public void ShowDialog(Exception ex, out bool exit, out bool sendEgg, out string userInfo) {
			messageBox.Text = ex.Message;
			exit = ShowDialog() == DialogResult.Abort;
			sendEgg = sendCheck.Checked;
			userInfo = commentBox.Text;
		}
	}
}
