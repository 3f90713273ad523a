using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Cydetec.UI
{
    public class CydetecDateAge : BaseDateControl
    {
        void CydetecDateAge_InputTextChanged()
        {
            // Empty text or an already-invalid value makes validity equal to AllowNull, and the
            // age is shown as "(?)".
            if (this.tbValue.Text.Length == 0 || !IsValid)
            {
                IsValid = this.AllowNull;
                this.lbAge.Text = "(?)";
                return;
            }

            // The current validity is passed by ref so StringToDate can change it.
            bool valid = IsValid;
            DateTime date = modDatum.StringToDate(this.tbValue.Text, ref valid);
            IsValid = valid;
            // The age text is computed even when StringToDate cleared valid.
            this.lbAge.Text = Datum.CalcAgeAsString(date);
        }

        public CydetecDateAge()
            : base()
        {
            base.InputTextChanged += new InputTextChangedEventHandler(CydetecDateAge_InputTextChanged);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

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

        internal virtual System.Windows.Forms.Label lbAge
        {
            get;
            set;
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lbAge = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //Caption Label
            this.lbCaption.Size = new System.Drawing.Size(75, 13);
            this.lbCaption.Text = "CydetecDateAge";


            //
            //lbAge
            //
            this.lbAge.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbAge.Location = new System.Drawing.Point(217, 0);
            this.lbAge.Name = "lbAge";
            this.lbAge.Size = new System.Drawing.Size(33, 23);
            this.lbAge.TabIndex = 1;
            this.lbAge.Text = "(?)";
            this.lbAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //CydetecDateAge
            //
            this.Caption = "CydetecDateAge";
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lbCaption,
            this.lbAge});
            this.Name = "CydetecDateAge";
            this.Size = new System.Drawing.Size(250, 23);
            this.ResumeLayout(false);

        }

    }
}
