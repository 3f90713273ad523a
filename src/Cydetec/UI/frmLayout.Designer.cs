using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Cydetec.UI
{
	public partial class frmLayout : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if ((disposing)) {
				if ((components is object)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		internal virtual Label Label1 {
			get {
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		internal virtual Label Label2 {
			get {
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		internal virtual ListBox lstDocking {
			get {
				return _lstDocking;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lstDocking = value;
			}
		}
		internal virtual ListBox lstTabbed {
			get {
				return _lstTabbed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lstTabbed = value;
			}
		}
		internal virtual Button btnOneDocking2Tabbed {
			get {
				return _btnOneDocking2Tabbed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.btnOneDocking2Tabbed_Click;
				if (_btnOneDocking2Tabbed != null) {
					_btnOneDocking2Tabbed.Click -= EventHandler;
				}

				_btnOneDocking2Tabbed = value;
				if (_btnOneDocking2Tabbed != null) {
					_btnOneDocking2Tabbed.Click += EventHandler;
				}
			}
		}
		internal virtual Button btnAllDocking2Tabbed {
			get {
				return _btnAllDocking2Tabbed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.btnAllDocking2Tabbed_Click;
				if (_btnAllDocking2Tabbed != null) {
					_btnAllDocking2Tabbed.Click -= EventHandler;
				}

				_btnAllDocking2Tabbed = value;
				if (_btnAllDocking2Tabbed != null) {
					_btnAllDocking2Tabbed.Click += EventHandler;
				}
			}
		}
		internal virtual Button btnOneTabbed2Docking {
			get {
				return _btnOneTabbed2Docking;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.btnOneTabbed2Docking_Click;
				if (_btnOneTabbed2Docking != null) {
					_btnOneTabbed2Docking.Click -= EventHandler;
				}

				_btnOneTabbed2Docking = value;
				if (_btnOneTabbed2Docking != null) {
					_btnOneTabbed2Docking.Click += EventHandler;
				}
			}
		}
		internal virtual Button btnAllTabbed2Docking {
			get {
				return _btnAllTabbed2Docking;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.btnAllTabbed2Docking_Click;
				if (_btnAllTabbed2Docking != null) {
					_btnAllTabbed2Docking.Click -= EventHandler;
				}

				_btnAllTabbed2Docking = value;
				if (_btnAllTabbed2Docking != null) {
					_btnAllTabbed2Docking.Click += EventHandler;
				}
			}
		}
		internal virtual CheckBox ChkHideTabs {
			get {
				return _ChkHideTabs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ChkHideTabs = value;
			}
		}
		internal virtual Button BtnOk {
			get {
				return _BtnOk;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.BtnOk_Click;
				if (_BtnOk != null) {
					_BtnOk.Click -= EventHandler;
				}

				_BtnOk = value;
				if (_BtnOk != null) {
					_BtnOk.Click += EventHandler;
				}
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("lstDocking")]
		private ListBox _lstDocking;
		[AccessedThroughProperty("lstTabbed")]
		private ListBox _lstTabbed;
		[AccessedThroughProperty("btnOneDocking2Tabbed")]
		private Button _btnOneDocking2Tabbed;
		[AccessedThroughProperty("btnAllDocking2Tabbed")]
		private Button _btnAllDocking2Tabbed;
		[AccessedThroughProperty("btnOneTabbed2Docking")]
		private Button _btnOneTabbed2Docking;
		[AccessedThroughProperty("btnAllTabbed2Docking")]
		private Button _btnAllTabbed2Docking;
		[AccessedThroughProperty("ChkHideTabs")]
		private CheckBox _ChkHideTabs;
		[AccessedThroughProperty("BtnOk")]
		private Button _BtnOk;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lstDocking = new System.Windows.Forms.ListBox();
			this.lstTabbed = new System.Windows.Forms.ListBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.btnOneDocking2Tabbed = new System.Windows.Forms.Button();
			this.btnAllDocking2Tabbed = new System.Windows.Forms.Button();
			this.btnOneTabbed2Docking = new System.Windows.Forms.Button();
			this.btnAllTabbed2Docking = new System.Windows.Forms.Button();
			this.BtnOk = new System.Windows.Forms.Button();
			this.ChkHideTabs = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			//
			//lstDocking
			//
			this.lstDocking.FormattingEnabled = true;
			this.lstDocking.Location = new System.Drawing.Point(0, 24);
			this.lstDocking.Name = "lstDocking";
			this.lstDocking.Size = new System.Drawing.Size(176, 199);
			this.lstDocking.TabIndex = 0;
			//
			//lstTabbed
			//
			this.lstTabbed.FormattingEnabled = true;
			this.lstTabbed.Location = new System.Drawing.Point(232, 24);
			this.lstTabbed.Name = "lstTabbed";
			this.lstTabbed.Size = new System.Drawing.Size(176, 199);
			this.lstTabbed.TabIndex = 1;
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(0, 8);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(104, 16);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "Docking";
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(232, 8);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(104, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "Tabbed";
			//
			//btnOneDocking2Tabbed
			//
			this.btnOneDocking2Tabbed.Location = new System.Drawing.Point(184, 40);
			this.btnOneDocking2Tabbed.Name = "btnOneDocking2Tabbed";
			this.btnOneDocking2Tabbed.Size = new System.Drawing.Size(40, 32);
			this.btnOneDocking2Tabbed.TabIndex = 4;
			this.btnOneDocking2Tabbed.Text = ">";
			//
			//btnAllDocking2Tabbed
			//
			this.btnAllDocking2Tabbed.Location = new System.Drawing.Point(184, 80);
			this.btnAllDocking2Tabbed.Name = "btnAllDocking2Tabbed";
			this.btnAllDocking2Tabbed.Size = new System.Drawing.Size(40, 32);
			this.btnAllDocking2Tabbed.TabIndex = 5;
			this.btnAllDocking2Tabbed.Text = ">>";
			//
			//btnOneTabbed2Docking
			//
			this.btnOneTabbed2Docking.Location = new System.Drawing.Point(184, 120);
			this.btnOneTabbed2Docking.Name = "btnOneTabbed2Docking";
			this.btnOneTabbed2Docking.Size = new System.Drawing.Size(40, 32);
			this.btnOneTabbed2Docking.TabIndex = 6;
			this.btnOneTabbed2Docking.Text = "<";
			//
			//btnAllTabbed2Docking
			//
			this.btnAllTabbed2Docking.Location = new System.Drawing.Point(184, 160);
			this.btnAllTabbed2Docking.Name = "btnAllTabbed2Docking";
			this.btnAllTabbed2Docking.Size = new System.Drawing.Size(40, 32);
			this.btnAllTabbed2Docking.TabIndex = 7;
			this.btnAllTabbed2Docking.Text = "<<";
			//
			//BtnOk
			//
			this.BtnOk.Location = new System.Drawing.Point(312, 232);
			this.BtnOk.Name = "BtnOk";
			this.BtnOk.Size = new System.Drawing.Size(88, 24);
			this.BtnOk.TabIndex = 8;
			this.BtnOk.Text = "OK";
			//
			//ChkHideTabs
			//
			this.ChkHideTabs.AutoSize = true;
			this.ChkHideTabs.Location = new System.Drawing.Point(0, 236);
			this.ChkHideTabs.Name = "ChkHideTabs";
			this.ChkHideTabs.Size = new System.Drawing.Size(68, 17);
			this.ChkHideTabs.TabIndex = 9;
			this.ChkHideTabs.Text = "HideTabs";
			//
			//frmLayout
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(408, 269);
			this.Controls.Add(this.ChkHideTabs);
			this.Controls.Add(this.BtnOk);
			this.Controls.Add(this.btnAllTabbed2Docking);
			this.Controls.Add(this.btnOneTabbed2Docking);
			this.Controls.Add(this.btnAllDocking2Tabbed);
			this.Controls.Add(this.btnOneDocking2Tabbed);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.lstTabbed);
			this.Controls.Add(this.lstDocking);
			this.Name = "frmLayout";
			this.Text = "Layout";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
