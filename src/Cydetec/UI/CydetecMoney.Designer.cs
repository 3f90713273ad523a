using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using System.Globalization;

namespace Cydetec.UI
{
	public partial class CydetecMoney : BaseTextBoxControl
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
		public int Value {
			get {
				int i = 0;
				if (Operators.CompareString(tbValue.Text, "", false) == 0) {
					return 0;
				} else {
					try {
						i = checked((int)Math.Round(double.Parse(tbValue.Text.Remove(0, 2), new CultureInfo("nl-NL")) * 100.0));
					} catch (Exception ex) {
						i = 0;
					}
					return i;
				}
			}
			set {
				if (value != 0) {
					try {
						tbValue.Text = (value / 100.0).ToString("f2", new CultureInfo("nl-NL"));
					} catch (Exception ex) {
						tbValue.Text = "";
					}
				} else {
					tbValue.Text = "";
				}
			}
		}

		private void CydetecMoney_InputTextChanged()
		{
			string text = tbValue.Text;
			bool valid = GeneralFunctions.IsValidMoney(ref text);
			tbValue.Text = text;
			IsValid = valid;
		}

		public CydetecMoney() : base()
		{
			InputTextChanged += CydetecMoney_InputTextChanged;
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
			this.lbCaption.Text = "CydetecMoney";
			Caption = "CydetecMoney";
			this.Name = "CydetecMoney";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
