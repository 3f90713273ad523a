using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	public partial class CydetecInteger : BaseTextBoxControl
	{

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public CydetecInteger() : base()
		{
			InputTextChanged += CydetecInteger_InputTextChanged;
			InputKeyPressed += CydetecInteger_InputKeyPressed;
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
			//lbCaption
			//
			this.lbCaption.Size = new System.Drawing.Size(66, 13);
			this.lbCaption.Text = "CydetecInteger";
			Caption = "CydetecInteger";
			//
			//UserControl1
			//
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbCaption });
			this.Name = "CydetecInteger";
			this.ResumeLayout(false);
		}

		public int Value {
			get {
				if (Operators.CompareString(tbValue.Text, "", false) == 0)
					return 0;
				else {
					int parsed;
					return int.TryParse(tbValue.Text, out parsed) ? parsed : _lastvalue;
				}
			}
			set {
				if (ViewMode != Mode.Example) {
					tbValue.Text = value.ToString();
				}
				_lastvalue = value;
				ChangeProperColor();
			}
		}
		private int _lastvalue;

		private void CydetecInteger_InputTextChanged()
		{
			IsValid = GeneralFunctions.IsInteger(tbValue.Text);
		}

		private void CydetecInteger_InputKeyPressed(System.Windows.Forms.KeyPressEventArgs e)
		{
			if (!GeneralFunctions.IsInteger(Conversions.ToString(e.KeyChar)) & !(e.KeyChar == 8)) {
				e.Handled = true;
			}
		}
	}
}
