/*
 * Checks that the entered text is a nine-digit number passing a weighted check-digit test, and
 * stores the outcome in IsValid on each text change. A key filter blocks keys that IsNumeric
 * rejects after the first position.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public class CydetecSofi : BaseTextBoxControl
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
            //lbCaption
            //
            this.lbCaption.Size = new System.Drawing.Size(50, 13);
            this.lbCaption.Text = "CydetecSofi";
            this.Caption = "CydetecSofi";
            //
            //CydetecSofi
            //
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbCaption });
            this.Name = "CydetecSofi";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        public CydetecSofi()
        {

            InputTextChanged += new BaseTextBoxControl.InputTextChangedEventHandler(CydetecSofi_InputTextChanged);
            InputKeyPressed += new BaseTextBoxControl.InputKeyPressedEventHandler(CydetecSofi_InputKeyPressed);

            //This call is required by the Windows Form Designer.
            InitializeComponent();

        }

        /// <summary>
        /// Weighs the digits 9, 8 and so on down to 2 from left to right, and the last digit -1,
        /// then requires a positive sum divisible by 11. Example "123456782":
        /// 9+16+21+24+25+24+21+16 = 156, and subtracting 2 gives 154 = 14 × 11, so it is accepted.
        /// Nine zeros sum to 0 and are rejected.
        /// </summary>
        private bool IsValidSofi(string text)
        {
            int total = 0;
            int factor = 9;
            if (text.Length != 9)
            {
                return false;
            }
            foreach (char nr in text)
            {
                if (!Versioned.IsNumeric(nr))
                {
                    return false;
                }
                // The factor reaches 1 only on the ninth character, which is therefore counted
                // negatively.
                if (factor != 1)
                {
                    total += Conversions.ToInteger(nr.ToString()) * factor;
                }
                else
                {
                    total += Conversions.ToInteger(nr.ToString()) * -1;
                }
                factor -= 1;
            }
            if (total > 0 & (total % 11) == 0)
            {
                return true;
            }
            return false;
        }
        private void CydetecSofi_InputTextChanged()
        {
            IsValid = IsValidSofi(tbValue.Text);
        }

        private void CydetecSofi_InputKeyPressed(System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 8)
            {
                return;
            }
            // Backspace has already returned. At caret position 0 any key passes through; at other
            // positions, keys that IsNumeric rejects are suppressed.
            if (tbValue.SelectionStart > 0 & !Versioned.IsNumeric(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
        }

    }
}
