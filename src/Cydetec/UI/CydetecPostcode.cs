/*
 * Checks and shapes typed text so it takes the form of four numeric characters, a space and two
 * letters. The control handles two events of its base text-box control. Each key press is filtered
 * here and may rewrite tbValue.Text directly. Each text change re-runs the format check and stores
 * the result in IsValid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;

namespace Cydetec.UI
{
    public class CydetecPostcode : BaseTextBoxControl
    {

        #region Components

        #region Designer Generated

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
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
            //tbValue
            //
            this.tbValue.Location = new System.Drawing.Point(78, 0);
            this.tbValue.Size = new System.Drawing.Size(172, 20);
            //
            //lbCaption
            //
            this.lbCaption.Size = new System.Drawing.Size(78, 13);
            this.lbCaption.Text = "CydetecPostcode";
            this.Caption = "CydetecPostcode";
            //
            //CydetecPostcode
            //
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		   this.tbValue,
																		   this.lbCaption});
            this.Name = "CydetecPostcode";
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        /// <summary>
        /// Checks a fixed seven-character layout position by position and returns false at the
        /// first mismatch. Positions 0 to 3 must each pass IsNumeric, position 4 must be exactly a
        /// space, and positions 5 and 6 must be letters of either case. For example, "1234 AB"
        /// passes, "1234AB" fails the length test and "1234 A1" fails at the last position.
        /// </summary>
        private bool ValidatePostalcode(string postcode)
        {
            // The length check comes first so that every later Substring call has a character to
            // read.
            if (postcode.Length != 7)
            {
                return false;
            }
            if (!Versioned.IsNumeric(postcode.Substring(0, 1)))
            {
                return false;
            }
            if (!Versioned.IsNumeric(postcode.Substring(1, 1)))
            {
                return false;
            }
            if (!Versioned.IsNumeric(postcode.Substring(2, 1)))
            {
                return false;
            }
            if (!Versioned.IsNumeric(postcode.Substring(3, 1)))
            {
                return false;
            }
            if (Strings.StrComp(postcode.Substring(4, 1), " ", 0) != 0)
            {
                return false;
            }
            if (!char.IsLetter(postcode.Substring(5, 1)[0]))
            {
                return false;
            }
            if (!char.IsLetter(postcode.Substring(6, 1)[0]))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Revalidates the whole text on each change, so IsValid follows the current content rather
        /// than the last key.
        /// </summary>
        private void CydetecPostcode_InputTextChanged()
        {
            IsValid = ValidatePostalcode(tbValue.Text);
        }

        /// <summary>
        /// Setting e.Handled stops the pressed key from being inserted normally, so a branch that
        /// handles a key must add any wanted character itself.
        /// </summary>
        private void CydetecPostcode_InputKeyPressed(System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character code 8 is backspace; it passes through untouched so deleting works even on
            // a full value.
            if ((int)e.KeyChar == 8)
            {
                return;
            }
            // With seven characters already present, the key itself is suppressed.
            if (tbValue.Text.Length == 7)
            {
                e.Handled = true;
            }
            // At the separator position, a non-space key gets the space inserted for it. Trace
            // with text "1234" and key 'a': length 4 is not above 4, so a space is appended,
            // giving "1234 ". Length 5 is not above 5, so "A" is appended, giving "1234 A".
            if (tbValue.SelectionStart == 4)
            {
                if (Strings.StrComp(e.KeyChar.ToString(), " ", 0) != 0)
                {
                    // When the text already runs past position 4, the space is inserted at index 4
                    // instead of appended.
                    if (tbValue.Text.Length < 7)
                    {
                        if (tbValue.Text.Length > 4)
                        {
                            tbValue.Text = tbValue.Text.Insert(4, " ");
                        }
                        else
                        {
                            tbValue.Text = tbValue.Text + " ";
                        }
                    }

                    // The typed letter goes at index 5 when the text reaches beyond it, otherwise
                    // at the end, and is uppercased either way.
                    if (tbValue.Text.Length < 7)
                    {
                        if (tbValue.Text.Length > 5)
                        {
                            tbValue.Text = tbValue.Text.Insert(5, char.ToUpper(e.KeyChar).ToString());
                        }
                        else
                        {
                            tbValue.Text = tbValue.Text + char.ToUpper(e.KeyChar);
                        }
                    }
                    e.Handled = true;
                }
            }
            // In the two letter positions, the uppercased key is appended to the end of the text
            // rather than inserted at the caret.
            if (tbValue.SelectionStart == 5 | tbValue.SelectionStart == 6)
            {
                tbValue.Text = tbValue.Text + char.ToUpper(e.KeyChar);
                e.Handled = true;
            }
        }

        public CydetecPostcode()
        {

            // Both handlers are attached before InitializeComponent lays out the inherited caption
            // and text box.
            InputTextChanged += new BaseTextBoxControl.InputTextChangedEventHandler(CydetecPostcode_InputTextChanged);
            InputKeyPressed += new BaseTextBoxControl.InputKeyPressedEventHandler(CydetecPostcode_InputKeyPressed);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

    }
}
