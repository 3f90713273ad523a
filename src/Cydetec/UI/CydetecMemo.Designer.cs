using System.Collections.Generic;

namespace Cydetec.UI
{
	public partial class CydetecMemo : BaseTextBoxControl
	{
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public CydetecMemo() : base()
		{
			InputTextChanged += CydetecMemo_InputTextChanged;
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any initialization after the InitializeComponent() call

		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//tbValue
			//
			this.tbValue.AcceptsReturn = true;
			this.tbValue.AutoSize = false;
			this.tbValue.HideSelection = false;
			this.tbValue.Location = new System.Drawing.Point(0, 13);
			this.tbValue.Multiline = true;
			this.tbValue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tbValue.Size = new System.Drawing.Size(250, 100);
			//
			//lbCaption
			//
			this.lbCaption.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbCaption.Size = new System.Drawing.Size(62, 13);
			this.lbCaption.Text = "CydetecMemo";
			Caption = "CydetecMemo";
			//
			//UserControl1
			//
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.tbValue, this.lbCaption });
			LabelOrientation = System.Windows.Forms.DockStyle.Top;
			this.Name = "CydetecMemo";
			this.Size = new System.Drawing.Size(250, 113);
			this.ResumeLayout(false);

		}

		private void CydetecMemo_InputTextChanged()
		{
			IsValid = true;
		}
	}
}
