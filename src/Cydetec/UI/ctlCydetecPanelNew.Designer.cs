using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public partial class ctlCydetecPanelNew : System.Windows.Forms.Panel, Skinnable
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
			this.components = new System.ComponentModel.Container();
			this.ctlHeader = new ctlCydetecPanelHeader();
			this.SuspendLayout();
			ctlHeader.BackColor = Color.FromArgb(135, 149, 179);
			ctlHeader.Dock = DockStyle.Top;
			ctlHeader.LabelAlignment = ContentAlignment.MiddleLeft;
			ctlHeader.LabelText = "Label1";
			ctlHeader.Location = new Point(0, 0);
			ctlHeader.Name = "ctlHeader";
			BackColor = Color.WhiteSmoke;
			Controls.Add(ctlHeader);
			Cursor = Cursors.Arrow;
			Name = "CydetecPanel";
			Size = new Size(450, 186);
			TabStop = false;
			this.ResumeLayout(false);
		}
		private ctlCydetecPanelHeader _ctlHeader;

		public virtual ctlCydetecPanelHeader ctlHeader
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
