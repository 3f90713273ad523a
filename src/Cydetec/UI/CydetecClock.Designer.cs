using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
	[DesignerGenerated()]
	public class CydetecClock : UserControl
	{
		
        public CydetecClock()
        {
            Load += new EventHandler(CydetecClock_Load);
            _format = DateTimeFormat.TimeOnly;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
		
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
		private Timer _Timer1;
		internal virtual Timer Timer1
		{
			get
			{
				return _Timer1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val0 = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= val0;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += val0;
                }
            }
        }
        private Label _lbTime;
        internal virtual Label lbTime
        {
            get
            {
                return _lbTime;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbTime = value;
            }
        }
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(components);
            this.lbTime = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //lbTime
            //
            this.lbTime.Dock = DockStyle.Fill;
            this.lbTime.Location = new Point(0, 0);
            this.lbTime.Name = "lbTime";
            this.lbTime.Size = new Size(217, 23);
            this.lbTime.TabIndex = 0;
            this.lbTime.Text = "00:00";
            this.lbTime.TextAlign = ContentAlignment.MiddleCenter;
            //
            //CydetecClock
            //
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbTime);
            this.Name = "CydetecClock";
            this.Size = new Size(217, 23);
            this.ResumeLayout(false);
        }
        public enum DateTimeFormat : int
		{
			DateOnly = 1,
			DateTime = 2,
			TimeOnly = 3
		}
		
        private DateTimeFormat _format;
        private void CydetecClock_Load(object sender, System.EventArgs e)
        {
            Timer1.Interval = 1000;
            Timer1.Start();
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            this.lbTime.Text = this.TimeToString();
            this.lbTime.Refresh();
        }

        private string TimeToString()
        {
            DateTime dt = DateTime.Now;
            string outstr = "";

            switch (this.TimeFormat)
            {
                case DateTimeFormat.DateOnly:
                    outstr = dt.ToString("dd-MM-yyyy");
                    break;
                case DateTimeFormat.DateTime:
                    outstr = dt.ToString("dd-MM-yyyy HH:mm");
                    break;
                case DateTimeFormat.TimeOnly:
                    outstr = dt.ToString("HH:mm");
                    break;
            }
            return outstr;
        }

        public DateTimeFormat TimeFormat
        {
            get
            {
                return _format;
            }
            set
            {
                _format = value;
            }
        }
    }
}
