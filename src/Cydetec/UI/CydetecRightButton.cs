/*
 * Wraps a single button that fills the user control, exposes its text as Caption and re-raises its
 * clicks as the parameterless btnClicked event. A click travels from the inner button's Click
 * event, wired up whenever btnRight is assigned, to btnRight_Click, which invokes the subscribers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Cydetec.UI
{
    public class CydetecRightButton : System.Windows.Forms.UserControl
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

        /// <summary>
        /// The setter detaches the click handler from the old button and attaches it to the new
        /// one, so replacing the button keeps exactly one subscription. Removal works with a
        /// freshly created delegate because delegates to the same method on the same instance
        /// compare equal.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnRight
        {
            get { return _btnRight; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new System.EventHandler(btnRight_Click);
                if (_btnRight != null)
                {
                    _btnRight.Click -= handler;
                }
                _btnRight = value;
                if (_btnRight != null)
                {
                    _btnRight.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field; assign through btnRight so that the click wiring follows the button.
        /// </summary>
        [AccessedThroughProperty("btnRight")]
        private System.Windows.Forms.Button _btnRight;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.btnRight = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //btnRight
            //
            this.btnRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(120, 23);
            this.btnRight.TabIndex = 0;
            this.btnRight.Text = "CydetecRightButton";
            //
            //CydetecRightButton
            //
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnRight });
            this.Name = "CydetecRightButton";
            this.Size = new System.Drawing.Size(120, 23);
            this.ResumeLayout(false);

        }

        #endregion

        public delegate void btnClickedEventHandler();
        private btnClickedEventHandler btnClickedEvent;

        /// <summary>
        /// The custom accessors combine and remove subscribers while holding the instance lock
        /// taken by the Synchronized attribute.
        /// </summary>
        public event btnClickedEventHandler btnClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                btnClickedEvent = (btnClickedEventHandler)System.Delegate.Combine(btnClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                btnClickedEvent = (btnClickedEventHandler)System.Delegate.Remove(btnClickedEvent, value);
            }
        }

        #endregion

        private string _right;

        public CydetecRightButton()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the inner button's text directly; the control keeps no separate copy.
        /// </summary>
        public string Caption
        {
            get { return btnRight.Text; }
            set { btnRight.Text = value; }
        }

        /// <summary>
        /// Does nothing when no one has subscribed to btnClicked.
        /// </summary>
        private void btnRight_Click(System.Object sender, System.EventArgs e)
        {
            if (btnClickedEvent != null)
                btnClickedEvent();
        }
    }
}
