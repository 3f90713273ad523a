using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	public partial class CydetecIP : BaseIPControl
	{
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		public CydetecIP() : base()
		{
			InputTextChanged += CydetecIP_InputTextChanged;
			InputKeyPressed += CydetecIP_InputKeyPressed;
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
			this.lbCaption.Size = new System.Drawing.Size(41, 13);
			this.lbCaption.Text = "CydetecIP";
			Caption = "CydetecIP";
			//
			//UserControl1
			//
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbCaption });
			this.Name = "CydetecIP";
			this.Size = new System.Drawing.Size(208, 23);
			this.ResumeLayout(false);

		}
		private void CydetecIP_InputTextChanged(int i)
		{
			if (Operators.CompareString(tb1.Text + tb2.Text + tb3.Text + tb4.Text, "", false) == 0) {
				IsValid = AllowNull;
			} else {
				switch (i) {
					//-----1-------
					case 1:
						if (tb1.Text.Length == 3)
							tb2.Focus();
						break;
					//-----2-------
					case 2:
						if (tb2.Text.Length == 3)
							tb3.Focus();
						break;
					//-----3-------
					case 3:
						if (tb3.Text.Length == 3)
							tb4.Focus();
						break;
					//-----4-------
					case 4:
						break;
					default:
						tb1.Focus();
						break;
				}

				if (Information.IsNumeric(tb1.Text) && Conversions.ToInteger(tb1.Text) > 0 & Conversions.ToInteger(tb1.Text) < 256 && Information.IsNumeric(tb2.Text) && Conversions.ToInteger(tb2.Text) >= 0 & Conversions.ToInteger(tb2.Text) < 256 && Information.IsNumeric(tb3.Text) && Conversions.ToInteger(tb3.Text) >= 0 & Conversions.ToInteger(tb3.Text) < 256 && Information.IsNumeric(tb4.Text) && Conversions.ToInteger(tb4.Text) >= 0 & Conversions.ToInteger(tb4.Text) < 256) {
					IsValid = true;
				} else {
					IsValid = false;
				}
			}

		}

		private void CydetecIP_InputKeyPressed(int i, System.Windows.Forms.KeyPressEventArgs e)
		{

			// -----BACKSPACE -> vorig tekstvak krijgt focus-------
			if (e.KeyChar == 8) {
				switch (i) {
					case 1:
						//nop
						break;
					case 2:
						if (tb2.SelectionStart == 0) {
							tb1.Focus();
							// cursor achteraan tekst plaatsen
							tb1.SelectionStart = tb1.Text.Length;
						}
						break;
					case 3:
						if (tb3.SelectionStart == 0) {
							tb2.Focus();
							// cursor achteraan tekst plaatsen
							tb2.SelectionStart = tb2.Text.Length;
						}
						break;
					case 4:
						if (tb4.SelectionStart == 0) {
							tb3.Focus();
							// cursor achteraan tekst plaatsen
							tb3.SelectionStart = tb3.Text.Length;
						}
						break;
				}

				// -----PUNT-------
			} else if (e.KeyChar == '.') {
				e.Handled = true;
				switch (i) {
					case 1:
						tb2.Focus();
						break;
					case 2:
						tb3.Focus();
						break;
					case 3:
						tb4.Focus();
						break;
					case 4:
						//nop
						break;
				}

				// -----NIETNUMERIEK------
			} else if (!(Information.IsNumeric(e.KeyChar))) {
				e.Handled = true;
			} else {
				switch (i) {
					//-----1-------
					case 1:
						if (Operators.CompareString(tb1.Text, "", false) == 0) {
							if (Conversions.ToInteger(e.KeyChar.ToString()) == 0)
								e.Handled = true;
						} else if (Information.IsNumeric(tb1.Text) && Conversions.ToInteger(tb1.Text) <= 0 & Conversions.ToInteger(tb1.Text) >= 256) {
							e.Handled = true;
						}
						break;
					//-----2-------
					case 2:
						if (!(Information.IsNumeric(e.KeyChar))) {
							e.Handled = true;
						} else if (Information.IsNumeric(tb2.Text) && Conversions.ToInteger(tb2.Text) < 0 & Conversions.ToInteger(tb2.Text) >= 256) {
							e.Handled = true;
						}
						break;
					//-----3-------
					case 3:
						if (!(Information.IsNumeric(e.KeyChar))) {
							e.Handled = true;
						} else if (Information.IsNumeric(tb3.Text) && Conversions.ToInteger(tb3.Text) < 0 & Conversions.ToInteger(tb3.Text) >= 256) {
							e.Handled = true;
						}
						break;
					//-----4-------
					case 4:
						if (!(Information.IsNumeric(e.KeyChar))) {
							e.Handled = true;
						} else if (Information.IsNumeric(tb4.Text) && Conversions.ToInteger(tb4.Text) < 0 & Conversions.ToInteger(tb4.Text) >= 256) {
							e.Handled = true;
						}
						break;
				}
			}
		}
	}
}
