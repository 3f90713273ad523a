using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	[DesignerGenerated()]
	public partial class frmCydetecCalendar : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("CydetecCalender1")]
		private CydetecCalendar _CydetecCalender1;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.CydetecCalender1 = new CydetecCalendar();
			this.SuspendLayout();
			//
			//CydetecCalender1
			//
			this.CydetecCalender1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CydetecCalender1.Location = new System.Drawing.Point(0, 0);
			this.CydetecCalender1.Name = "CydetecCalender1";
			this.CydetecCalender1.Size = new System.Drawing.Size(242, 194);
			this.CydetecCalender1.TabIndex = 0;
			//
			//frmCydetecCalender
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(242, 194);
			this.Controls.Add(this.CydetecCalender1);
			this.Name = "frmCydetecCalender";
			this.Text = "frmCydetecCalender";
			this.ResumeLayout(false);
		}
		public virtual CydetecCalendar CydetecCalender1 {
			get {
				return _CydetecCalender1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_CydetecCalender1 = value;
			}
		}
	}
}
