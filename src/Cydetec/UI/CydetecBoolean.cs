/*
 * Wraps a CheckBox with a caption label as a yes/no input control. Value reads and writes the
 * box's Checked state, and each check change marks the control valid and raises
 * CydetecControlChanged. ViewMode switches editing on or off through Enabled. LabelOrientation
 * docks the caption and resizes the control so both parts fit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Cydetec.UI
{
	public class CydetecBoolean : CydetecControl
	{
		public delegate void CydetecControlChangedEventHandler();
		private CydetecControlChangedEventHandler CydetecControlChangedEvent;
		/// <summary>
		/// Add and remove are Synchronized, so they lock this instance while combining or removing
		/// handlers.
		/// </summary>
		public event CydetecControlChangedEventHandler CydetecControlChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				CydetecControlChangedEvent = (CydetecControlChangedEventHandler)System.Delegate.Combine(CydetecControlChangedEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				CydetecControlChangedEvent = (CydetecControlChangedEventHandler)System.Delegate.Remove(CydetecControlChangedEvent, value);
			}
		}
		private Mode _viewmode;
		public Mode ViewMode {
			get {
				return _viewmode;
			}
			set {
				_viewmode = value;
				// View disables the control, Example and Edit enable it, and any other value
				// leaves Enabled as it was.
				if (_viewmode == Mode.View) {
					this.Enabled = false;
				} else if (_viewmode == Mode.Example) {
					this.Enabled = true;
				} else if (_viewmode == Mode.Edit) {
					this.Enabled = true;
				}

			}
		}
		public DockStyle LabelOrientation {
			get {
				return lbCaption.Dock;
			}
			set {
				// Side docking needs only the check box height, while top or bottom stacks both
				// parts, for example 23 + 23 = 46 with the designer sizes.
				if (value == DockStyle.Left | value == DockStyle.Right) {
					this.Height = cbBoolean.Height;
				} else if (value == DockStyle.Top | value == DockStyle.Bottom) {
					this.Height = lbCaption.Height + cbBoolean.Height;
				} else if (value == DockStyle.Fill) {
					// Err().Raise throws, so for Fill or None the Dock assignment below is never
					// reached.
					Information.Err().Raise(999, LabelOrientation.ToString(), "Label orientation can not be DockStyle.Fill becouse it hides the textbox.");
				} else if (value == DockStyle.None) {
					Information.Err().Raise(998, LabelOrientation.ToString(), "Label orientation should be select compulsary.");
				}
				lbCaption.Dock = value;
			}
		}
		public bool Value {
			get {
				return cbBoolean.Checked;
			}
			set {
				cbBoolean.Checked = value;
			}
		}

		private void cbBoolean_CheckedChanged(object sender, EventArgs e)
		{
			this.IsValid = true;
			//raise an event
			CydetecControlChangedEventHandler CydetecControlChangedEvent = this.CydetecControlChangedEvent;
			if (CydetecControlChangedEvent != null) {
				CydetecControlChangedEvent();
			}
		}

		//BaseInput constructor
		public CydetecBoolean() : base()
		{
			//This call is required by the designer
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
			this.IsValid = true;
		}

		//Overriden to dispose the component list
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Designer
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Assigning a new check box detaches the handler from the old one and attaches it to the
		/// new one, so the assignment in InitializeComponent is what wires up
		/// cbBoolean_CheckedChanged.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox cbBoolean {
			get { return _cbBoolean; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.cbBoolean_CheckedChanged;
				if (_cbBoolean != null) {
					_cbBoolean.CheckedChanged -= handler;
				}
				_cbBoolean = value;
				if (_cbBoolean != null) {
					_cbBoolean.CheckedChanged += handler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("cbBoolean")]
		private System.Windows.Forms.CheckBox _cbBoolean;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.cbBoolean = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			//
			//lbCaption
			//
			this.lbCaption.Size = new System.Drawing.Size(72, 23);
			this.lbCaption.Text = "CydetecBoolean";
			//
			//cbBoolean
			//
			this.cbBoolean.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbBoolean.Location = new System.Drawing.Point(72, 0);
			this.cbBoolean.Name = "cbBoolean";
			this.cbBoolean.Size = new System.Drawing.Size(40, 23);
			this.cbBoolean.TabIndex = 2;

			this.Caption = "CydetecBoolean";
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.cbBoolean,
				this.lbCaption
			});
			// Mono leaves a child that is added again in place; .NET sends it to the back, so the caption docks first.
			this.lbCaption.SendToBack();
			this.Name = "CydetecBoolean";
			this.Size = new System.Drawing.Size(112, 23);
			this.ResumeLayout(false);

		}
	}
}
