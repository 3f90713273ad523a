using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.Framework.Forms
{
	/// <summary>
	/// Hosts a control between a description at the top and a row of buttons at the bottom.
	/// </summary>
	public class DefaultControlForm : Form, IWin32ControlForm
	{
		Label descriptionLabel = new Label();
		Panel buttonHost = new Panel();
		Panel controlHost = new Panel();

		public DefaultControlForm() {
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			MinimizeBox = false;
			ClientSize = new Size(400, 300);
			descriptionLabel.Dock = DockStyle.Top;
			descriptionLabel.Height = 25;
			descriptionLabel.Padding = new Padding(5);
			buttonHost.Dock = DockStyle.Bottom;
			buttonHost.Height = 32;
			controlHost.Dock = DockStyle.Fill;
			Controls.Add(controlHost);
			Controls.Add(descriptionLabel);
			Controls.Add(buttonHost);
		}

		public string Title {
			get { return Text; }
			set { Text = value; }
		}

		public string Description {
			get { return descriptionLabel.Text; }
			set { descriptionLabel.Text = value; }
		}

		public Control ButtonHost {
			get { return buttonHost; }
		}

		public Control ControlHost {
			get { return controlHost; }
		}

		public string Result { get; set; }

		protected override void OnLoad(System.EventArgs e) {
			// The buttons are anchored right: widening the form moves them in from the left edge.
			foreach(Control button in buttonHost.Controls)
				if(button.Left < 5) Width += 5 - button.Left;
			base.OnLoad(e);
		}
	}
}
