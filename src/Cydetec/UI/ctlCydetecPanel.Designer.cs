using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public partial class ctlCydetecPanel : System.Windows.Forms.ContainerControl
	{
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			base.Dispose(disposing);
		}

		// Necessario per la finestra di progettazione
		private IContainer components;

        // Può essere modificata utilizzando la finestra di progettazione
        // Non modificarla mediante l'editor del codice.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Panel = new System.Windows.Forms.Panel();
			this.ctlHeader = new ctlCydetecPanelHeader();
			this.SuspendLayout();
			Panel.BackColor = Color.FromArgb(199, 199, 214);
			Panel.Dock = DockStyle.Right;
			Panel.Location = new Point(449, 0);
			Panel.Name = "Panel1";
			Panel.Size = new Size(1, 186);
			Panel.TabIndex = 0;
			ctlHeader.BackColor = Color.FromArgb(135, 149, 179);
			ctlHeader.Dock = DockStyle.Top;
			ctlHeader.LabelText = "Label1";
			ctlHeader.Location = new Point(0, 0);
			ctlHeader.Name = "ctlHeader";
			ctlHeader.Size = new Size(449, 26);
			ctlHeader.TabIndex = 1;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = Color.WhiteSmoke;
			Controls.Add(ctlHeader);
			Controls.Add(Panel);
			Panel.BringToFront();
			Cursor = Cursors.Arrow;
			Name = "CydetecPanel";
			Size = new Size(450, 186);
			this.ResumeLayout(false);
		}
		private Panel _Panel;

		public virtual Panel Panel
		{
			get
			{
				return _Panel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel = value;
			}
		}

		private ctlCydetecPanelHeader _ctlHeader;

		internal virtual ctlCydetecPanelHeader ctlHeader
		{
			get
			{
				return _ctlHeader;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ctlHeader = value;
			}
		}
	}
}
