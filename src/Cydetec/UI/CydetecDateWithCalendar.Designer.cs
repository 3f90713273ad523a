using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public partial class CydetecDateWithCalendar : CydetecDate, Skinnable
	{

		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CydetecDateWithCalendar));
			this.pbCalendar = new System.Windows.Forms.PictureBox();
			this.Panel1 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)this.pbCalendar).BeginInit();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			//
			//tbValue
			//
			this.tbValue.Size = new System.Drawing.Size(274, 20);
			//
			//lbCaption
			//
			this.lbCaption.Size = new System.Drawing.Size(55, 66);
			//
			//pbCalendar
			//
			this.pbCalendar.Image = (System.Drawing.Image)resources.GetObject("pbCalendar.Image");
			this.pbCalendar.Location = new System.Drawing.Point(2, 2);
			this.pbCalendar.Name = "pbCalendar";
			this.pbCalendar.Size = new System.Drawing.Size(16, 16);
			this.pbCalendar.TabIndex = 2;
			this.pbCalendar.TabStop = false;
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.pbCalendar);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.Panel1.Location = new System.Drawing.Point(329, 0);
			this.Panel1.Margin = new System.Windows.Forms.Padding(2);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(20, 66);
			this.Panel1.TabIndex = 3;
			//
			//CydetecDateWithCalendar
			//
			this.Controls.Add(this.Panel1);
			this.Name = "CydetecDateWithCalendar";
			this.Size = new System.Drawing.Size(349, 66);
			this.Controls.SetChildIndex(this.lbCaption, 0);
			this.Controls.SetChildIndex(this.Panel1, 0);
			this.Controls.SetChildIndex(this.tbValue, 0);
			((System.ComponentModel.ISupportInitialize)this.pbCalendar).EndInit();
			this.Panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.PictureBox pbCalendar {
			get { return _pbCalendar; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = pbCalendar_Click;
				if (_pbCalendar != null) {
					_pbCalendar.Click -= eventHandler;
				}
				_pbCalendar = value;
				if (_pbCalendar != null) {
					_pbCalendar.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _pbCalendar;

		internal virtual System.Windows.Forms.Panel Panel1 {
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}
		private System.Windows.Forms.Panel _Panel1;
	}
}
