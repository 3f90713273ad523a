using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Cydetec.UI
{
    public class CydetecRelationLookUp : BaseTextBoxControl
    {
        private int _selectedId;

        public int Value
        {
            get { return _selectedId; }
            set
            {
                if (ViewMode != Mode.Example)
                {
                    _selectedId = value;
                    if (_selectedId > 0)
                    {
                        if (GetDisplayTextEvent != null)
                        {
                            string displayText = tbValue.Text;
                            GetDisplayTextEvent(value, ref displayText);
                            tbValue.Text = displayText;
                        }
                    }
                }
                myLastValue = Convert.ToString(value);
                ChangeProperColor();
            }
        }

        public void Clear()
        {
            tbValue.Text = "";
            _selectedId = -1;
        }

        public delegate void GetDisplayTextEventHandler(int SelectedId, ref string DisplayText);
        private GetDisplayTextEventHandler GetDisplayTextEvent;

        public event GetDisplayTextEventHandler GetDisplayText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                GetDisplayTextEvent = (GetDisplayTextEventHandler)System.Delegate.Combine(GetDisplayTextEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                GetDisplayTextEvent = (GetDisplayTextEventHandler)System.Delegate.Remove(GetDisplayTextEvent, value);
            }
        }


        public delegate void OpenSelectionEventHandler(string Query);
        private OpenSelectionEventHandler OpenSelectionEvent;

        public event OpenSelectionEventHandler OpenSelection
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OpenSelectionEvent = (OpenSelectionEventHandler)System.Delegate.Combine(OpenSelectionEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OpenSelectionEvent = (OpenSelectionEventHandler)System.Delegate.Remove(OpenSelectionEvent, value);
            }
        }

        public CydetecRelationLookUp()
        {
            InputTextChanged += new BaseTextBoxControl.InputTextChangedEventHandler(CydetecRelationLookUp_InputTextChanged);
            InputKeyPressed += new BaseTextBoxControl.InputKeyPressedEventHandler(CydetecRelationLookUp_InputKeyPressed);

            this._selectedId = -1;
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
        private IContainer components;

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
            this.tbValue.Location = new System.Drawing.Point(111, 0);
            this.tbValue.Size = new System.Drawing.Size(139, 20);
            //
            //lbCaption
            //
            this.lbCaption.Size = new System.Drawing.Size(111, 13);
            this.lbCaption.Text = "CydetecRelationLookUp";
            this.Caption = "CydetecRelationLookUp";
            //
            //CydetecRelationLookUp
            //
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		   this.tbValue,
																		   this.lbCaption});
            this.Name = "CydetecRelationLookUp";
            this.ResumeLayout(false);

        }

        #region " Control specifiek "

        private void CydetecRelationLookUp_InputTextChanged()
        {
            IsValid = !(_selectedId == -1);
        }

        private void CydetecRelationLookUp_InputKeyPressed(System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (OpenSelectionEvent != null)
                    OpenSelectionEvent(tbValue.Text);
                e.Handled = true;
                SendKeys.Send("{tab}");
            }
        }

        #endregion

    }
}
