using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Cydetec.UI
{
	public partial class QueryCtlString : BaseSearchTreeQueryCtl
	{
		
		
		 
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
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Descr = new System.Windows.Forms.Label();
			this.tbQuery = new System.Windows.Forms.TextBox();
			this.Grp = new System.Windows.Forms.GroupBox();
			this.But3 = new System.Windows.Forms.RadioButton();
			this.But2 = new System.Windows.Forms.RadioButton();
			this.But1 = new System.Windows.Forms.RadioButton();
			this.Grp.SuspendLayout();
			this.SuspendLayout();
			//
			//Descr
			//
			this.Descr.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Descr.Location = new System.Drawing.Point(8, 8);
			this.Descr.Name = "Descr";
			this.Descr.Size = new System.Drawing.Size(160, 32);
			this.Descr.TabIndex = 1;
			this.Descr.Text = "Geef hier u voorwaarde voor veld : ";
			//
			//tbQuery
			//
			this.tbQuery.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.tbQuery.Location = new System.Drawing.Point(8, 168);
			this.tbQuery.Name = "tbQuery";
			this.tbQuery.Size = new System.Drawing.Size(152, 20);
			this.tbQuery.TabIndex = 3;
			this.tbQuery.Text = "";
			//
			//Grp
			//
			this.Grp.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Grp.Controls.Add(this.But3);
			this.Grp.Controls.Add(this.But2);
			this.Grp.Controls.Add(this.But1);
			this.Grp.Location = new System.Drawing.Point(8, 40);
			this.Grp.Name = "Grp";
			this.Grp.Size = new System.Drawing.Size(152, 112);
			this.Grp.TabIndex = 4;
			this.Grp.TabStop = false;
			//
			//But3
			//
			this.But3.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.But3.Location = new System.Drawing.Point(16, 72);
			this.But3.Name = "But3";
			this.But3.Size = new System.Drawing.Size(128, 32);
			this.But3.TabIndex = 2;
			this.But3.Text = "Gedeelte (niet hoofdlettergevoelig)";
			//
			//But2
			//
			this.But2.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.But2.Location = new System.Drawing.Point(16, 40);
			this.But2.Name = "But2";
			this.But2.Size = new System.Drawing.Size(128, 32);
			this.But2.TabIndex = 1;
			this.But2.Text = "Gedeelte (hoofdlettergevoelig)";
			//
			//But1
			//
			this.But1.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.But1.Checked = true;
			this.But1.Location = new System.Drawing.Point(16, 16);
			this.But1.Name = "But1";
			this.But1.Size = new System.Drawing.Size(128, 24);
			this.But1.TabIndex = 0;
			this.But1.TabStop = true;
			this.But1.Text = "Exact";
			//
			//QueryCtlString
			//
			this.Controls.Add(this.Grp);
			this.Controls.Add(this.tbQuery);
			this.Controls.Add(this.Descr);
			this.Name = "QueryCtlString";
			this.Size = new System.Drawing.Size(168, 224);
			this.Grp.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.Label Descr
		{
			get
			{
				return _Descr;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Descr = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox Grp
		{
			get
			{
				return _Grp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Grp = value;
			}
		}
		internal virtual System.Windows.Forms.RadioButton But1
		{
			get
			{
				return _But1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.tbQuery_TextChanged;
				if (_But1 != null)
				{
					_But1.CheckedChanged -= obj;
				}
				_But1 = value;
				if (_But1 != null)
				{
					_But1.CheckedChanged += obj;
				}
			}
		}
		internal virtual System.Windows.Forms.RadioButton But2
		{
			get
			{
				return _But2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.tbQuery_TextChanged;
				if (_But2 != null)
				{
					_But2.CheckedChanged -= obj;
				}
				_But2 = value;
				if (_But2 != null)
				{
					_But2.CheckedChanged += obj;
				}
			}
		}
		internal virtual System.Windows.Forms.RadioButton But3
		{
			get
			{
				return _But3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.tbQuery_TextChanged;
				if (_But3 != null)
				{
					_But3.CheckedChanged -= obj;
				}
				_But3 = value;
				if (_But3 != null)
				{
					_But3.CheckedChanged += obj;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox tbQuery
		{
			get
			{
				return _tbQuery;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.tbQuery_TextChanged;
				if (_tbQuery != null)
				{
					_tbQuery.TextChanged -= obj;
				}
				_tbQuery = value;
				if (_tbQuery != null)
				{
					_tbQuery.TextChanged += obj;
				}
			}
		}
		[AccessedThroughProperty("Descr")]
		private System.Windows.Forms.Label _Descr;
		
		[AccessedThroughProperty("Grp")]
		private System.Windows.Forms.GroupBox _Grp;
		
		[AccessedThroughProperty("But1")]
		private System.Windows.Forms.RadioButton _But1;
		
		[AccessedThroughProperty("But2")]
		private System.Windows.Forms.RadioButton _But2;
		
		[AccessedThroughProperty("But3")]
		private System.Windows.Forms.RadioButton _But3;
		
		[AccessedThroughProperty("tbQuery")]
		private System.Windows.Forms.TextBox _tbQuery;
	}
}
