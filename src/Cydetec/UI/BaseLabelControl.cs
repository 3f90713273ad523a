/*
 * Shows a read-only string in a label beside the base control's caption. Value writes the label
 * unless Example mode is active and records the last real value in _lastValue, so leaving Example
 * mode can restore it. ViewMode swaps the example text in and out and never stores View. Value
 * raises CydetecControlChanged only when IsValid holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data;

namespace Cydetec.UI
{
    public class BaseLabelControl : CydetecControl
    {
        public delegate void CydetecControlChangedEventHandler();

        private CydetecControlChangedEventHandler CydetecControlChangedEvent;

        /// <summary>
        /// Last string passed to Value, written back into the label when ViewMode leaves Example.
        /// </summary>
        private string _lastValue = "";
        private IContainer components;
        public event CydetecControlChangedEventHandler CydetecControlChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                CydetecControlChangedEvent = (CydetecControlChangedEventHandler)System.Delegate.Combine(CydetecControlChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                CydetecControlChangedEvent = (CydetecControlChangedEventHandler)System.Delegate.Remove(CydetecControlChangedEvent, value);
            }
        }
        public new string Value
        {
            get
            {
                return lbString.Text;
            }
            set
            {
                if (ViewMode != Mode.Example)
                {
                    lbString.Text = value;
                }
                _lastValue = value;
                // Emptiness is taken from the label as displayed, so in Example mode it reflects
                // the example text rather than the value just stored.
                myIsEmpty = (lbString.Text.Length == 0);
                ChangeProperColor();

                if (IsValid)
                {
                    if (CydetecControlChangedEvent != null)
                        CydetecControlChangedEvent();
                }
            }
        }

        /// <summary>
        /// Beside the value label, the height is the label's alone; above or below, it is caption
        /// plus label. Fill and None raise an error before Dock is changed.
        /// </summary>
        public System.Windows.Forms.DockStyle LabelOrientation
        {
            get
            {
                return lbCaption.Dock;
            }
            set
            {
                if (value == System.Windows.Forms.DockStyle.Left | value == System.Windows.Forms.DockStyle.Right)
                {
                    this.Height = this.lbString.Height;
                }
                else if (value == System.Windows.Forms.DockStyle.Top | value == System.Windows.Forms.DockStyle.Bottom)
                {
                    this.Height = this.lbCaption.Height + this.lbString.Height;
                }
                else if (value == System.Windows.Forms.DockStyle.Fill)
                {
                    Microsoft.VisualBasic.Information.Err().Raise(999, LabelOrientation.ToString(), "Label orientation can not be DockStyle.Fill becouse it hides the textbox.", null, null);
                }
                else if (value == System.Windows.Forms.DockStyle.None)
                {
                    Microsoft.VisualBasic.Information.Err().Raise(998, LabelOrientation.ToString(), "Label orientation should be select compulsary.", null, null);
                }

                lbCaption.Dock = value;
            }
        }

        public Mode ViewMode
        {
            get
            {
                return myViewMode;
            }
            set
            {
                if (myViewMode == Mode.Example & value != Mode.Example)//Mode Example to change you need to set value directly
                {
                    lbString.Text = _lastValue;
                }
                else if (value == Mode.Example & myViewMode != Mode.Example)//Mode Example to change you need to set value directly
                {
                    myViewMode = value;
                    lbString.Text = ExampleValue;
                }

                // View is stored as Edit, so after ViewMode is set to View the getter returns
                // Edit.
                if (value == Mode.View)
                {
                    myViewMode = Mode.Edit;
                }
                else
                { 
                    myViewMode = value; 
                }

                ChangeProperColor();
            }
        }

        /// <summary>
        /// Only the value label is recoloured; the caption is not touched here.
        /// </summary>
        protected override void ChangeProperColor()
        {
            lbString.BackColor = GetProperColor();
        }

        public BaseLabelControl()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public virtual Label lbString
        {
            get
            {
                return this._lbString;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbString = value;
            }
        }

        /// <summary>
        /// lbString docks Fill, so it takes whatever space the caption's dock leaves inside the
        /// 5-pixel DockPadding.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lbString = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbCaption
            // 
            this.lbCaption.Location = new System.Drawing.Point(5, 5);
            this.lbCaption.Size = new System.Drawing.Size(94, 13);
            this.lbCaption.Text = "BaseLabelControl";
            // 
            // lbString
            // 
            this.lbString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbString.Location = new System.Drawing.Point(99, 5);
            this.lbString.Name = "lbString";
            this.lbString.Size = new System.Drawing.Size(96, 13);
            this.lbString.TabIndex = 1;
            this.lbString.Text = "Empty label";
            // 
            // BaseLabelControl
            // 
            this.Caption = "BaseLabelControl";
            this.Controls.Add(this.lbString);
            this.Controls.Add(this.lbCaption);
            // Mono leaves a child that is added again in place; .NET sends it to the back, so the caption docks first.
            this.lbCaption.SendToBack();
            this.DockPadding.All = 5;
            this.Name = "BaseLabelControl";
            this.ResumeLayout(false);

        }

        private Label _lbString;
    }
}
