using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.Framework.Forms
{
	/// <summary>
	/// Shows the running task, its current item and a progress bar (marquee while the amount of
	/// work is unknown). It has no close box: the work closes it.
	/// </summary>
	public class DefaultWaitForm : Form, IWin32WaitForm
	{
		Label descriptionLabel = new Label();
		Label itemLabel = new Label();
		ProgressBar progressBar = new ProgressBar();

		public DefaultWaitForm() {
			StartPosition = FormStartPosition.CenterParent;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			ControlBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(400, 90);
			descriptionLabel.SetBounds(10, 8, 380, 20);
			itemLabel.SetBounds(10, 30, 380, 20);
			progressBar.SetBounds(10, 56, 380, 22);
			Controls.Add(descriptionLabel);
			Controls.Add(itemLabel);
			Controls.Add(progressBar);
		}

		public string Title {
			get { return Text; }
			set { Text = value; }
		}

		public string Description {
			set { descriptionLabel.Text = value; }
		}

		public string Item {
			set { itemLabel.Text = value; }
		}

		public int Maximum {
			set { progressBar.Maximum = value; }
		}

		public int Progress {
			set { progressBar.Value = value.Clamp(progressBar.Minimum, progressBar.Maximum); }
		}

		public bool ShowMarquee {
			set { progressBar.Style = value ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous; }
		}
	}
}
