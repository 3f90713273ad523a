using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public partial class ctlCydetecPanelHeader : System.Windows.Forms.UserControl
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
			this.lbl = new System.Windows.Forms.Label();
			this.pnBottomLine = new System.Windows.Forms.Panel();
			this.pnTopLine = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			lbl.Dock = DockStyle.Fill;
			lbl.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
			lbl.ForeColor = Color.White;
			lbl.Location = new Point(0, 0);
			lbl.Name = "lbl";
			lbl.Padding = new Padding(10, 0, 10, 0);
			lbl.Size = new Size(324, 26);
			lbl.TabIndex = 0;
			lbl.Text = "Title";
			lbl.TextAlign = ContentAlignment.MiddleLeft;
			pnBottomLine.BackColor = Color.FromArgb(100, 100, 100);
			pnBottomLine.Dock = DockStyle.Bottom;
			pnBottomLine.Location = new Point(0, 25);
			pnBottomLine.Name = "pnBottomLine";
			pnBottomLine.Size = new Size(324, 1);
			pnBottomLine.TabIndex = 1;
			pnTopLine.BackColor = Color.FromArgb(100, 100, 100);
			pnTopLine.Dock = DockStyle.Top;
			pnTopLine.Location = new Point(0, 0);
			pnTopLine.Name = "pnTopLine";
			pnTopLine.Size = new Size(324, 1);
			pnTopLine.TabIndex = 2;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = Color.FromArgb(135, 149, 179);
			Controls.Add(pnTopLine);
			Controls.Add(pnBottomLine);
			Controls.Add(lbl);
			Name = "ctlCydetecPanelHeader";
			Size = new Size(324, 26);
			this.ResumeLayout(false);
		}
		private Label _lbl;

		public virtual Label lbl
		{
			get
			{
				return _lbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lbl = value;
			}
		}

		private Panel _pnBottomLine;

		internal virtual Panel pnBottomLine
		{
			get
			{
				return _pnBottomLine;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnBottomLine = value;
			}
		}

		private Panel _pnTopLine;

		internal virtual Panel pnTopLine
		{
			get
			{
				return _pnTopLine;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnTopLine = value;
			}
		}
	}
}
