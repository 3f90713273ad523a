/*
 * Presents an IPv4 address as four three-character text boxes, separated by dot labels, inside a
 * bordered panel next to the caption label from the base control. Value splits a dotted string
 * into the boxes and rebuilds one from them, filling blank boxes with defaults. ViewMode enables
 * or disables the boxes and swaps the example text in and out. Meanwhile myLastValue keeps the
 * real value so it can be written back when Example mode ends. Each box's TextChanged and KeyPress
 * handlers pass the box number (1 to 4) to derived classes through protected events and raise the
 * public change event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data;
using System.Drawing;
using System.Drawing.Design;

namespace Cydetec.UI
{
    public class BaseIPControl : CydetecControl
    {
        /// <summary>
        /// Handlers receive the 1-based number of the box whose text changed, so a derived class
        /// can react per octet.
        /// </summary>
        protected delegate void InputTextChangedEventHandler(int i);
        private InputTextChangedEventHandler InputTextChangedEvent;
        /// <summary>
        /// Add and remove lock on the control instance; the four TextChanged handlers raise the
        /// private field after a null check.
        /// </summary>
        protected event InputTextChangedEventHandler InputTextChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                InputTextChangedEvent = (InputTextChangedEventHandler)System.Delegate.Combine(InputTextChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                InputTextChangedEvent = (InputTextChangedEventHandler)System.Delegate.Remove(InputTextChangedEvent, value);
            }
        }

        public delegate void CydetecControlChangedEventHandler();
        private CydetecControlChangedEventHandler CydetecControlChangedEvent;

        /// <summary>
        /// Raised after any box's text changes and by the Value setter only when IsValid holds, so
        /// one Value assignment can raise it several times: once per box that SetValues changes,
        /// then once more.
        /// </summary>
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

        protected delegate void InputKeyPressedEventHandler(int i, KeyPressEventArgs e);
        private InputKeyPressedEventHandler InputKeyPressedEvent;

        /// <summary>
        /// Forwards each box's KeyPress with its box number; the same KeyPressEventArgs is passed
        /// on, so a derived handler can set Handled to keep a character out of the box.
        /// </summary>
        protected event InputKeyPressedEventHandler InputKeyPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                InputKeyPressedEvent = (InputKeyPressedEventHandler)System.Delegate.Combine(InputKeyPressedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                InputKeyPressedEvent = (InputKeyPressedEventHandler)System.Delegate.Remove(InputKeyPressedEvent, value);
            }
        }

        /// <summary>
        /// Sizes the control to where the caption sits. Beside the panel, the height is the panel's
        /// alone (20 with the designer sizes). Above or below it, the height is caption plus panel
        /// (13 + 20 = 33).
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
                    this.Height = this.panIP.Height;
                }
                else if (value == System.Windows.Forms.DockStyle.Top | value == System.Windows.Forms.DockStyle.Bottom)
                {
                    this.Height = this.lbCaption.Height + this.panIP.Height;
                }
                else if (value == System.Windows.Forms.DockStyle.Fill)
                {
                    // Raise throws, so the Dock assignment below is skipped for Fill and None; the
                    // source text passed is the current orientation, not the rejected one.
                    Microsoft.VisualBasic.Information.Err().Raise(999, LabelOrientation.ToString(), "Label orientation can not be DockStyle.Fill becouse it hides the textbox.", null, null);
                }
                else if (value == System.Windows.Forms.DockStyle.None)
                {
                    Microsoft.VisualBasic.Information.Err().Raise(998, LabelOrientation.ToString(), "Label orientation should be select compulsary.", null, null);
                }

                lbCaption.Dock = value;
            }
        }
        /// <summary>
        /// Real value kept while Example mode shows the example text. The Value setter keeps it
        /// current, and so do the TextChanged handlers outside Example mode. Leaving Example mode
        /// writes it back into the boxes.
        /// </summary>
        protected string myLastValue = "";
        private IContainer components;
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
                    // myViewMode is still Example during this call, so the TextChanged handlers
                    // fired by SetValues do not overwrite myLastValue while it is being restored.
                    SetValues(myLastValue);
                }
                else if (value == Mode.Example & myViewMode != Mode.Example)//Mode Example to change you need to set value directly
                {
                    // The mode is stored before the example text goes in, so the handlers fired by
                    // SetValues see Example mode and leave myLastValue holding the real value.
                    myViewMode = value;
                    SetValues(ExampleValue);
                }

                // View and Example lock all four boxes and Edit unlocks them; any other mode
                // leaves their Enabled state as it was.
                if (value == Mode.View | value == Mode.Example)
                {
                    tb1.Enabled = false;
                    tb2.Enabled = false;
                    tb3.Enabled = false;
                    tb4.Enabled = false;
                }
                else if (value == Mode.Edit)
                {
                    tb1.Enabled = true;
                    tb2.Enabled = true;
                    tb3.Enabled = true;
                    tb4.Enabled = true;
                }
                // Stored after the branches so every path ends with the requested mode before the
                // colours are refreshed.
                myViewMode = value;
                ChangeProperColor();
            }
        }

        private void SetValues(string ip)
        {
            // Needed because "" splits into a single empty part, which the four-part check below
            // would ignore.
            if (ip == "")
            {
                tb1.Text = "";
                tb2.Text = "";
                tb3.Text = "";
                tb4.Text = "";
            }

            Control[] boxes = new Control[4];
            boxes[0] = tb1;
            boxes[1] = tb2;
            boxes[2] = tb3;
            boxes[3] = tb4;

            string[] octets = ip.Split('.');
            if (octets.Length == 4)
            {
                for (int i = 0; i <= octets.Length - 1; i++)
                {
                    boxes[i].Text = octets[i];
                }
            }
        }

        public new string Value
        {
            get
            {
                // All boxes blank gives "" without consulting IsValid.
                if ((tb1.Text + tb2.Text + tb3.Text + tb4.Text) == "")
                {
                    return "";
                }
                else if (IsValid)
                {
                    string myip = "";
                    
                    //ip must be this format:"XXX.XXX.XXX.XXX"
                    if (tb1.Text == "")
                    {
                        myip = myip + "1.";
                    }
                    else
                    {
                        myip = myip + tb1.Text + ".";
                    }

                    if (tb2.Text == "")
                    {
                        myip = myip + "0.";
                    }
                    else
                    {
                        myip = myip + tb2.Text + ".";
                    }

                    if (tb3.Text == "")
                    {
                        myip = myip + "0.";
                    }
                    else
                    {
                        myip = myip + tb3.Text + ".";
                    }

                    if (tb4.Text == "")
                    {
                        myip = myip + "0";
                    }
                    else
                    {
                        myip = myip + tb4.Text;
                    }
                    
                    return myip;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // In Example mode the new value is only remembered; the boxes keep the example
                // text until ViewMode leaves Example.
                if (ViewMode != Mode.Example)
                {
                    SetValues(value);
                }

                // Comes after SetValues because each box change runs a handler that sets
                // myLastValue to the partly filled Value; this line leaves the string passed in.
                myLastValue = value;
                ChangeProperColor();

                if (IsValid)
                {
                    if (CydetecControlChangedEvent != null)
                        CydetecControlChangedEvent();
                }
            }
        }

        /// <summary>
        /// The boxes, dot labels and panel all get the base class's colour, so the four boxes and
        /// dots read as one field.
        /// </summary>
        protected override void ChangeProperColor()
        {
            this.tb1.BackColor = base.GetProperColor();
            this.tb2.BackColor = base.GetProperColor();
            this.tb3.BackColor = base.GetProperColor();
            this.tb4.BackColor = base.GetProperColor();
            this.lb1.BackColor = base.GetProperColor();
            this.lb2.BackColor = base.GetProperColor();
            this.lb3.BackColor = base.GetProperColor();
            this.panIP.BackColor = base.GetProperColor();
        }

        /// <summary>
        /// All four TextChanged handlers follow this pattern. Outside Example mode, myLastValue
        /// follows the rebuilt Value. The emptiness flag is recomputed from all four boxes. The
        /// derived-class event gets the box number, colours are refreshed, and
        /// CydetecControlChanged is raised whether or not the address is valid.
        /// </summary>
        private void tb1_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (ViewMode != Mode.Example)
            {
                myLastValue = Value;
            }
            myIsEmpty = ((tb1.Text + tb2.Text + tb3.Text + tb4.Text) == "");
            if (InputTextChangedEvent != null)
                InputTextChangedEvent(1);

            ChangeProperColor();

            if (CydetecControlChangedEvent != null)
                CydetecControlChangedEvent();
        }

        private void tb2_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (ViewMode != Mode.Example)
            {
                myLastValue = Value;
            }
            myIsEmpty = ((tb1.Text + tb2.Text + tb3.Text + tb4.Text) == "");
            if (InputTextChangedEvent != null)
                InputTextChangedEvent(2);

            ChangeProperColor();

            if (CydetecControlChangedEvent != null)
                CydetecControlChangedEvent();
        }

        private void tb3_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (ViewMode != Mode.Example)
            {
                myLastValue = Value;
            }
            myIsEmpty = ((tb1.Text + tb2.Text + tb3.Text + tb4.Text) == "");
            if (InputTextChangedEvent != null)
                InputTextChangedEvent(3);

            ChangeProperColor();

            if (CydetecControlChangedEvent != null)
                CydetecControlChangedEvent();
        }

        private void tb4_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (ViewMode != Mode.Example)
            {
                myLastValue = Value;
            }
            myIsEmpty = ((tb1.Text + tb2.Text + tb3.Text + tb4.Text) == "");
            if (InputTextChangedEvent != null)
                InputTextChangedEvent(4);

            ChangeProperColor();

            if (CydetecControlChangedEvent != null)
                CydetecControlChangedEvent();
        }

        /// <summary>
        /// The KeyPress handlers only forward the event with their box number; this class does no
        /// character filtering itself.
        /// </summary>
        private void tb1_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (InputKeyPressedEvent != null)
                InputKeyPressedEvent(1, e);
        }

        private void tb2_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (InputKeyPressedEvent != null)
                InputKeyPressedEvent(2, e);
        }

        private void tb3_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (InputKeyPressedEvent != null)
                InputKeyPressedEvent(3, e);
        }

        private void tb4_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (InputKeyPressedEvent != null)
                InputKeyPressedEvent(4, e);
        }

        public BaseIPControl()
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

        /// <summary>
        /// Moves the TextChanged and KeyPress handlers from the old box to the new one. The freshly
        /// built delegates still remove the earlier subscription, because delegates for the same
        /// method on the same instance compare equal. Assigning null only detaches.
        /// </summary>
        internal virtual TextBox tb1
        {
            get
            {
                return this._tb1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = new EventHandler(this.tb1_TextChanged);
                KeyPressEventHandler keyPressHandler = new KeyPressEventHandler(this.tb1_KeyPress);
                if (this._tb1 != null)
                {
                    this._tb1.TextChanged -= textChangedHandler;
                    this._tb1.KeyPress -= keyPressHandler;
                }
                this._tb1 = value;
                if (this._tb1 != null)
                {
                    this._tb1.TextChanged += textChangedHandler;
                    this._tb1.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual Label lb1
        {
            get
            {
                return this._lb1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lb1 = value;
            }
        }

        internal virtual Label lb3
        {
            get
            {
                return this._lb3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lb3 = value;
            }
        }

        internal virtual Label lb2
        {
            get
            {
                return this._lb2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lb2 = value;
            }
        }

        internal virtual TextBox tb2
        {
            get
            {
                return this._tb2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = new EventHandler(this.tb2_TextChanged);
                KeyPressEventHandler keyPressHandler = new KeyPressEventHandler(this.tb2_KeyPress);
                if (this._tb2 != null)
                {
                    this._tb2.TextChanged -= textChangedHandler;
                    this._tb2.KeyPress -= keyPressHandler;
                }
                this._tb2 = value;
                if (this._tb2 != null)
                {
                    this._tb2.TextChanged += textChangedHandler;
                    this._tb2.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual TextBox tb3
        {
            get
            {
                return this._tb3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = new EventHandler(this.tb3_TextChanged);
                KeyPressEventHandler keyPressHandler = new KeyPressEventHandler(this.tb3_KeyPress);
                if (this._tb3 != null)
                {
                    this._tb3.TextChanged -= textChangedHandler;
                    this._tb3.KeyPress -= keyPressHandler;
                }
                this._tb3 = value;
                if (this._tb3 != null)
                {
                    this._tb3.TextChanged += textChangedHandler;
                    this._tb3.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual TextBox tb4
        {
            get
            {
                return this._tb4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = new EventHandler(this.tb4_TextChanged);
                KeyPressEventHandler keyPressHandler = new KeyPressEventHandler(this.tb4_KeyPress);
                if (this._tb4 != null)
                {
                    this._tb4.TextChanged -= textChangedHandler;
                    this._tb4.KeyPress -= keyPressHandler;
                }
                this._tb4 = value;
                if (this._tb4 != null)
                {
                    this._tb4.TextChanged += textChangedHandler;
                    this._tb4.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual Panel panIP
        {
            get
            {
                return this._panIP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._panIP = value;
            }
        }

        /// <summary>
        /// Designer layout: each box has MaxLength 3, and the tab order runs tb1 to tb4 (TabIndex 2
        /// to 5). The dot labels sit between the boxes at x 27, 59 and 92. The 133-pixel panel
        /// docks right inside the 176-pixel-wide control, leaving the left part for the caption.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.panIP = new System.Windows.Forms.Panel();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.lb1 = new System.Windows.Forms.Label();
            this.tb2 = new System.Windows.Forms.TextBox();
            this.lb2 = new System.Windows.Forms.Label();
            this.tb3 = new System.Windows.Forms.TextBox();
            this.lb3 = new System.Windows.Forms.Label();
            this.tb4 = new System.Windows.Forms.TextBox();
            this.panIP.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbCaption
            // 
            this.lbCaption.Size = new System.Drawing.Size(77, 13);
            this.lbCaption.Text = "BaseIPControl";
            // 
            // panIP
            // 
            this.panIP.BackColor = System.Drawing.Color.White;
            this.panIP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panIP.Controls.Add(this.tb1);
            this.panIP.Controls.Add(this.lb1);
            this.panIP.Controls.Add(this.tb2);
            this.panIP.Controls.Add(this.lb2);
            this.panIP.Controls.Add(this.tb3);
            this.panIP.Controls.Add(this.lb3);
            this.panIP.Controls.Add(this.tb4);
            this.panIP.Dock = System.Windows.Forms.DockStyle.Right;
            this.panIP.Location = new System.Drawing.Point(43, 0);
            this.panIP.Name = "panIP";
            this.panIP.Size = new System.Drawing.Size(133, 20);
            this.panIP.TabIndex = 1;
            // 
            // tb1
            // 
            this.tb1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb1.Location = new System.Drawing.Point(3, 3);
            this.tb1.MaxLength = 3;
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(24, 13);
            this.tb1.TabIndex = 2;
            this.tb1.Text = "";
            this.tb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.White;
            this.lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lb1.Location = new System.Drawing.Point(27, -2);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(10, 19);
            this.lb1.TabIndex = 2;
            this.lb1.Text = ".";
            this.lb1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb2
            // 
            this.tb2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb2.Location = new System.Drawing.Point(35, 3);
            this.tb2.MaxLength = 3;
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(24, 13);
            this.tb2.TabIndex = 3;
            this.tb2.Text = "";
            this.tb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.White;
            this.lb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lb2.Location = new System.Drawing.Point(59, -2);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(10, 19);
            this.lb2.TabIndex = 6;
            this.lb2.Text = ".";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb3
            // 
            this.tb3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb3.Location = new System.Drawing.Point(67, 3);
            this.tb3.MaxLength = 3;
            this.tb3.Name = "tb3";
            this.tb3.Size = new System.Drawing.Size(24, 13);
            this.tb3.TabIndex = 4;
            this.tb3.Text = "";
            this.tb3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.White;
            this.lb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lb3.Location = new System.Drawing.Point(92, -2);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(10, 19);
            this.lb3.TabIndex = 7;
            this.lb3.Text = ".";
            this.lb3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb4
            // 
            this.tb4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb4.Location = new System.Drawing.Point(100, 3);
            this.tb4.MaxLength = 3;
            this.tb4.Name = "tb4";
            this.tb4.Size = new System.Drawing.Size(24, 13);
            this.tb4.TabIndex = 5;
            this.tb4.Text = "";
            this.tb4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BaseIPControl
            // 
            this.Caption = "BaseIPControl";
            this.Controls.Add(this.panIP);
            this.Controls.Add(this.lbCaption);
            this.Name = "BaseIPControl";
            this.Size = new System.Drawing.Size(176, 20);
            this.panIP.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Backing fields for the wrapping properties above; tb1 to tb4 are to be replaced through
        /// those properties so the handlers move with the boxes.
        /// </summary>
        private TextBox _tb1;
        private Label _lb1;
        private Label _lb3;
        private Label _lb2;
        private TextBox _tb2;
        private TextBox _tb3;
        private TextBox _tb4;
        private Panel _panIP;
    }
}
