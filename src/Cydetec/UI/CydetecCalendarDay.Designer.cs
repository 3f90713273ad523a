using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public class CydetecCalendarDay : UserControl
	{
		
		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		private Label _lbDay;
		[DebuggerStepThrough()]private void InitializeComponent()
		{
			this.lbDay = new Label();
			this.SuspendLayout();
			//
			//lbDay
			//
			this.lbDay.AutoSize = true;
			this.lbDay.Dock = DockStyle.Fill;
			this.lbDay.Location = new Point(0, 0);
			this.lbDay.Margin = new Padding(0);
			this.lbDay.Name = "lbDay";
			this.lbDay.Size = new Size(19, 13);
			this.lbDay.TabIndex = 0;
			this.lbDay.Text = "23";
			this.lbDay.TextAlign = ContentAlignment.MiddleCenter;
			//
			//CydetecCalendarDay
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lbDay);
			this.Name = "CydetecCalendarDay";
			this.Size = new Size(20, 15);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual Label lbDay
		{
			get
			{
				return _lbDay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val0 = lbDay_MouseEnter;
				EventHandler val1 = lbDay_Click;
				EventHandler val2 = lbDay_MouseLeave;
				if (_lbDay != null)
				{
					_lbDay.MouseEnter -= val0;
					_lbDay.Click -= val1;
					_lbDay.MouseLeave -= val2;
				}
				_lbDay = value;
				if (_lbDay != null)
				{
					_lbDay.MouseEnter += val0;
					_lbDay.Click += val1;
					_lbDay.MouseLeave += val2;
				}
			}
		}

		private DateTime dt;
		
		#region Events
		public delegate void DayClickEventHandler(DateTime dt);
		private DayClickEventHandler DayClickEvent;
		public event DayClickEventHandler DayClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DayClickEvent = (DayClickEventHandler) System.Delegate.Combine(DayClickEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
                DayClickEvent = (DayClickEventHandler)System.Delegate.Remove(DayClickEvent, value);
            }
        }
		
		public delegate void DayMouseEnterEventHandler(DateTime dt);
		private DayMouseEnterEventHandler DayMouseEnterEvent;
		public event DayMouseEnterEventHandler DayMouseEnter
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DayMouseEnterEvent = (DayMouseEnterEventHandler) System.Delegate.Combine(DayMouseEnterEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
                DayMouseEnterEvent = (DayMouseEnterEventHandler)System.Delegate.Remove(DayMouseEnterEvent, value);
            }
        }
		#endregion
		
		public CydetecCalendarDay(DateTime dt)
		{
			InitializeComponent();
			this.dt = dt;
			this.lbDay.Text = Conversions.ToString(dt.Day);
		}
		
		private void lbDay_Click(object sender, System.EventArgs e)
		{
			DayClickEventHandler dceh = DayClickEvent;
            if (dceh != null)
            {
                dceh(dt);
            }
        }
		
		private void lbDay_MouseEnter(object sender, System.EventArgs e)
		{
			DayMouseEnterEventHandler dmeeh = DayMouseEnterEvent;
            if (dmeeh != null)
            {
                dmeeh(dt);
            }
        }
		
		private void lbDay_MouseLeave(object sender, System.EventArgs e)
		{
		}
	}
}
