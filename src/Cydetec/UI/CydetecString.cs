using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Cydetec.UI
{
    public class CydetecString : BaseTextBoxControl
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
            this.lbCaption.Size = new System.Drawing.Size(60, 13);
            this.lbCaption.Text = "CydetecString";
            this.Caption = "CydetecString";
            //
            //CydetecString
            //
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbCaption });
            this.Name = "CydetecString";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// Only text changes are handled, so key input is not filtered.
        /// </summary>
        public CydetecString()
        {
            InputTextChanged += new BaseTextBoxControl.InputTextChangedEventHandler(CydetecString_InputTextChanged);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Required unless AllowNull is set. Text made only of whitespace counts as empty after
        /// Trim.
        /// </summary>
        private void CydetecString_InputTextChanged()
        {
            if (AllowNull)
            {
                IsValid = true;
            }
            else
            {
                // Value is assumed non-null here. An empty string gives Length 0 and is invalid.
                if (Value.Trim().Length == 0)
                {
                    IsValid = false;
                }
                else
                {
                    IsValid = true;
                }
            }
        }


    }
}
