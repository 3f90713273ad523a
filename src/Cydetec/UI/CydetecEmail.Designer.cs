using System.Collections.Generic;

namespace Cydetec.UI
{
	public partial class CydetecEmail : BaseTextBoxControl
	{
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void CydetecEmail_InputTextChanged()
		{
			IsValid = GeneralFunctions.IsValidEmail(tbValue.Text);
		}

		public CydetecEmail() : base()
		{
			InputTextChanged += CydetecEmail_InputTextChanged;
			InitializeComponent();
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
			//lbCaption
			//
			this.lbCaption.Size = new System.Drawing.Size(59, 13);
			this.lbCaption.Text = "CydetecEmail";
			Caption = "CydetecEmail";
			//
			//UserControl1
			//
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbCaption });
			this.Name = "CydetecEmail";
			this.ResumeLayout(false);

		}
	}
}
