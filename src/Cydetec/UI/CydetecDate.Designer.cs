using System.Security.Cryptography.X509Certificates;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.UI;

namespace Cydetec.UI
{
public partial class CydetecDate : BaseTextBoxControl{

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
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
			this.lbCaption.Name = "lbCaption";
			this.ResumeLayout(false);
		}
	}
}
