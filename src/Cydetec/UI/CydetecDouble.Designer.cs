using System;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	public partial class CydetecDouble : BaseTextBoxControl
	{
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		public string DebugTextBoxValue {
			get { return tbValue.Text; }
			set { tbValue.Text = value; }
		}

		public double? Value {
			get {
				double? d = null;
				if (string.IsNullOrEmpty(tbValue.Text)) {
					return d;
				} else {
					double? e;
					try {
						e = double.Parse(tbValue.Text.Replace(",", "."), CultureInfo.InvariantCulture);
					} catch (FormatException ex) {
						e = d;
					}
					return e;
				}
			}
			set {
				if (value != null) {
					tbValue.Text = ((double)value).ToString();
				} else {
					tbValue.Text = "";
				}
			}
		}

		private void CydetecDouble_InputTextChanged()
		{
			tbValue.Text = tbValue.Text.Replace(".", ",");
			IsValid = Information.IsNumeric(tbValue.Text);
		}

		public CydetecDouble() : base()
		{
			InputTextChanged += CydetecDouble_InputTextChanged;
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
			//tbValue
			//
			this.tbValue.Location = new System.Drawing.Point(65, 0);
			this.tbValue.Size = new System.Drawing.Size(185, 20);
			//
			//lbCaption
			//
			this.lbCaption.Size = new System.Drawing.Size(65, 23);
			this.lbCaption.Text = "CydetecDouble";
			Caption = "CydetecDouble";
			this.Name = "CydetecDouble";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
