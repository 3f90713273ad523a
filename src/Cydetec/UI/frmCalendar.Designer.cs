using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public partial class frmCalendar : System.Windows.Forms.Form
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
		private System.ComponentModel.IContainer components;

        // Può essere modificata utilizzando la finestra di progettazione
        // Non modificarla mediante l'editor del codice.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.MonthCalendar1 = new System.Windows.Forms.MonthCalendar();
			
			this.Deactivate += new System.EventHandler(frmCalendar_Deactivate);
			this.SuspendLayout();
			MonthCalendar1.Location = new System.Drawing.Point(1, 1);
			MonthCalendar1.Margin = new System.Windows.Forms.Padding(0);
			MonthCalendar1.Name = "MonthCalendar1";
			MonthCalendar1.TabIndex = 0;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.Black;
			ClientSize = new System.Drawing.Size(159, 157);
			Controls.Add(MonthCalendar1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Name = "frmCalendar";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Kalender";
			ResumeLayout(false);
		}
		private System.Windows.Forms.MonthCalendar _MonthCalendar1;

		public virtual System.Windows.Forms.MonthCalendar MonthCalendar1
		{
			get
			{
				return _MonthCalendar1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MonthCalendar1 = value;
			}
		}
	}
}
