using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.Framework.Forms
{
	/// <summary>
	/// Message box with one button per choice; the text of the clicked button becomes Choice.
	/// </summary>
	public class DefaultDialogForm : Form, IWin32DialogForm
	{
		Label messageLabel = new Label();
		FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
		string _Choice;

		public DefaultDialogForm() {
			StartPosition = FormStartPosition.CenterParent;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			ShowInTaskbar = false;
			buttonPanel.Dock = DockStyle.Bottom;
			buttonPanel.FlowDirection = FlowDirection.RightToLeft;
			buttonPanel.Height = 29;
			messageLabel.Dock = DockStyle.Fill;
			messageLabel.Padding = new Padding(10, 0, 10, 0);
			Controls.Add(messageLabel);
			Controls.Add(buttonPanel);
		}

		public string Title {
			get { return Text; }
			set { Text = value; }
		}

		public string Message {
			get { return messageLabel.Text; }
			set { messageLabel.Text = value; }
		}

		public string[] Choices { get; set; }

		public string Choice {
			get { return _Choice; }
		}

		public void ShowDialogForm() {
			buttonPanel.Controls.Clear();
			// RightToLeft flow: the last choice is added first so the buttons read in order.
			for(int i = Choices.Length - 1; i >= 0; i--) {
				Button button = new Button();
				button.Text = Choices[i];
				button.Click += (sender, e) => {
					_Choice = ((Button)sender).Text;
					Close();
				};
				buttonPanel.Controls.Add(button);
				if(i == 0) AcceptButton = button;
			}
			ShowDialog();
		}
	}
}
