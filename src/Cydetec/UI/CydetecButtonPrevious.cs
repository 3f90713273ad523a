using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Cydetec.UI
{
	/// <summary>
	/// A single 16x16 button whose Click is forwarded as the parameterless Clicked event.
	/// </summary>
	public class CydetecButtonPrevious : System.Windows.Forms.UserControl
	{
		public delegate void ClickedEventHandler ();
		private ClickedEventHandler ClickedEvent;
		
		public event ClickedEventHandler Clicked {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				ClickedEvent = (ClickedEventHandler)System.Delegate.Combine(ClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				ClickedEvent = (ClickedEventHandler)System.Delegate.Remove(ClickedEvent, value);
			}
		}

		public CydetecButtonPrevious()
		{
			//This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		internal virtual System.Windows.Forms.Button Button {
			get {
				return _Button;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// A new delegate instance still removes the old subscription, because delegate
				// equality compares target and method.
				System.EventHandler EventHandler = new System.EventHandler(Label_Click);
				if (_Button != null) {
					_Button.Click -= EventHandler;
				}
				_Button = value;
				if (_Button != null) {
					_Button.Click += EventHandler;
				}
			}
		}
		
		private System.Windows.Forms.Button _Button;
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			Button = new System.Windows.Forms.Button();
			SuspendLayout();
			//
			//Button
			//
			Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Button.Location = new System.Drawing.Point(0, 0);
			Button.Name = "Button";
			Button.Size = new System.Drawing.Size(16, 16);
			Button.TabIndex = 0;
			Button.Text = "<";
			//
			//CydetecButtonPrevious
			//
			Controls.Add(Button);
			Name = "CydetecButtonPrevious";
			Size = new System.Drawing.Size(16, 16);
			ResumeLayout(false);
		}
		
		/// <summary>
		/// The event is raised only when there are subscribers, since an empty invocation list is
		/// null.
		/// </summary>
		private void Label_Click(object sender, System.EventArgs e)
		{
			if ((ClickedEvent != null)) {
				ClickedEvent();
			}
		}
	}
}
