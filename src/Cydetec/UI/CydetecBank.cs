using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	public class CydetecBank : BaseTextBoxControl
	{
		//Required by the Designer
		private System.ComponentModel.IContainer components;
		public CydetecBank()
		{
			this.InputTextChanged += new BaseTextBoxControl.InputTextChangedEventHandler(this.CydetecBank_InputTextChanged);
			this.InputKeyPressed += new BaseTextBoxControl.InputKeyPressedEventHandler(this.CydetecBank_InputKeyPressed);
			this.IsBackspace = false;
			//This call is required by the Designer
			InitializeComponent();
		}

		//Overriden to dispose the component list
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the designer
		//It can be modified using designer.
		//Do not modify using the code editor
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//lbCaption
			//
			this.lbCaption.Size = new System.Drawing.Size(56, 13);
			this.lbCaption.Text = "CydetecBank";

			this.Caption = "CydetecBank";
			this.Controls.AddRange(new Control[] {
				this.lbCaption
			});
			this.Name = "CydetecBank";
			this.ResumeLayout(false);
		}

		private bool IsBackspace;

		//controls the String
		private void CheckForDots()
		{
			//if does not begin with P 
			if (!tbValue.Text.StartsWith("P")) {
				//adds the second position a dot 
				if (tbValue.Text.Length > 2 && !(tbValue.Text.Substring(2, 1) == ".")) {
					// Inserts a dot only when the first two characters hold none, so a dot the
					// user typed is not doubled.
					if (tbValue.Text.Substring(0, 2).Split('.').Length == 1)
						tbValue.Text = tbValue.Text.Insert(2, ".");
				}
				//adds the 5. position a dot 
				if (tbValue.Text.Length > 5 && !(tbValue.Text.Substring(5, 1) == ".")) {
					if (tbValue.Text.Substring(3, 2).Split('.').Length == 1)
						tbValue.Text = tbValue.Text.Insert(5, ".");
				}

				//adds the 8. position a dot 
				if (tbValue.Text.Length > 8) {
					if (!(tbValue.Text.Substring(8, 1) == ".")) {
						if (tbValue.Text.Substring(6, 2).Split('.').Length == 1)
							tbValue.Text = tbValue.Text.Insert(8, ".");
					}
				}
			//removes the dots
			} else {
				// Text starting with P is kept without any dots.
				tbValue.Text = tbValue.Text.Replace(".", "");
			}
		}

		/// <summary>
		/// The parameter is used for the digit check, while the P test and dot handling work on
		/// tbValue.Text directly.
		/// </summary>
		private bool IsValidBankRek(string text)
		{
			//if true ignore and exit
			if (tbValue.Text.StartsWith("P")) {
				CheckForDots();
				return true;
			}
			//adds one point on the zero position
			//if the user deletes on the first position it maybe deletes the first dot too
			switch (tbValue.SelectionStart - 2) {
				case 0:
				case 3:
				case 6:
					if (!IsBackspace & tbValue.SelectionStart == tbValue.Text.Length)
						tbValue.Text += ".";
					break;
			}

			//weight of the current digit
			int Count = 9;
			//removes the dots to check
			string digits = text.Replace(".", "");
			int i = 0;
			int loopTo = digits.Length;
			char c;
			int RekInt = 0;
			// Weighted sum with weights 9 down to 1; for example 123456789 gives
			// 9+16+21+24+25+24+21+16+9 = 165, which is 15 × 11 and so passes.
			for (; i < loopTo; i++) {
				//every single char
				c = Conversions.ToChar(digits[i]);
				//must be a digit
				if (!Information.IsNumeric(c))
					return false;

				//and grows
				RekInt += Conversions.ToInteger(c.ToString()) * Count;
				Count -= 1;
			}

			//if the number isn't 9
			if (text.Replace(".", "").Length != 9) {
				return false;
			}
			// Dots are placed only once the number has nine digits.
			CheckForDots();
			//must be divisible by 11
			if (RekInt > 0 & RekInt % 11 == 0)
				return true;
			return false;
		}

		/// <summary>
		/// Setting tbValue.Text inside CheckForDots can raise this event again.
		/// </summary>
		private void CydetecBank_InputTextChanged()
		{
			//if the rek begins with p then ignore the number of characters
			if (tbValue.Text.StartsWith("P")) {
				CheckForDots();
				this.IsValid = true;
			} else {
				this.IsValid = IsValidBankRek(tbValue.Text);
			}
		}

		private void CydetecBank_InputKeyPressed(KeyPressEventArgs e)
		{
			//if the user presses backspace
			if (e.KeyChar == 8) {
				this.IsBackspace = true;
			} else {
				this.IsBackspace = false;
				//first position is character or not number
				if (tbValue.SelectionStart == 0 & !(Conversions.ToString(e.KeyChar) == "P") & !Information.IsNumeric(e.KeyChar) | tbValue.SelectionStart > 0 & !Information.IsNumeric(e.KeyChar)) {
					e.Handled = true;
				}
			}
		}
	}
}
