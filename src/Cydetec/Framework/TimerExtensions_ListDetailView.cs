/*
 * Adds a Timer.Reset extension and a list-detail control. The list view sits in the top panel,
 * wrapped by a pimper that reports the selection. The bottom panel shows a viewer created for the
 * selected object. The nested designer makes the split container editable at design time.
 */
namespace Cydetec.Framework
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;

	public static class TimerExtensions
	{
		public static void Reset(this Timer timer)
		{
			timer.Stop();
			// Stop followed by Start restarts the interval from now, which postpones the next Tick
			// by a full interval.
			timer.Start();
		}
	}

	[System.ComponentModel.Designer(typeof(ListDetailView.Designer))]
	public class ListDetailView : UserControl, Framework.Pimpers.IHasPimper
	{
		public class Designer : System.Windows.Forms.Design.ParentControlDesigner
		{
			public override void Initialize(System.ComponentModel.IComponent component)
			{
				base.Initialize(component);
				ListDetailView view = component as ListDetailView;
				if (view != null)
				{
					base.EnableDesignMode(view.splitContainer1, view.splitContainer1.Name);
				}
			}
		}

		private object selected;
		private Control control;

		private System.ComponentModel.IContainer components;
		private SplitContainer splitContainer1;
		private ListView listView;
		private Pimpers.ListViewPimper pimper;

		public ListDetailView()
			: base()
		{
			this.InitializeComponent();
			// Overrides the MultiSelect = true set in InitializeComponent, so the view starts in
			// single-select mode.
			this.pimper.MultiSelect = false;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (!this.DesignMode)
			{
				// Subscribes in OnLoad and only outside design mode, so the designer never creates
				// viewers.
				this.pimper.SelectionChanged += new EventHandler(this.pimper_SelectionChanged);
			}
		}

		private void pimper_SelectionChanged(object sender, EventArgs e)
		{
			// Selecting the same object again does nothing. Otherwise the old viewer is removed
			// before a viewer is requested for the new selection, which may be null.
			if (!this.DesignMode && this.pimper.SelectedObject != this.selected)
			{
				selected = this.pimper.SelectedObject;
				if (this.control != null)
					this.splitContainer1.Panel2.Controls.Remove(this.control);
				this.control = App.Instance.CreateViewer(this.selected) as Control;
				if (this.control != null)
				{
					this.control.Dock = DockStyle.Fill;
					this.splitContainer1.Panel2.Controls.Add(this.control);
					this.control.Tag = this.selected;
					var v = this.control as IViewer;
					v.Populate();
				}
			}
		}

		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public Pimpers.ListViewPimper Pimper { get { return this.pimper; } }

		public System.Windows.Forms.Orientation Orientation
		{
			get { return this.splitContainer1.Orientation; }
			set { this.splitContainer1.Orientation = value; }
		}

		public bool MultiSelect
		{
			get { return this.pimper.MultiSelect; }
			set { this.pimper.MultiSelect = value; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.splitContainer1 = new SplitContainer();
			this.listView = new ListView();
			this.pimper = new Pimpers.ListViewPimper(this.components);
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.listView);
			this.splitContainer1.Size = new System.Drawing.Size(324, 294);
			this.splitContainer1.SplitterDistance = 149;
			this.splitContainer1.TabIndex = 0;
			// 
			// listView
			// 
			this.listView.Dock = DockStyle.Fill;
			this.listView.FullRowSelect = true;
			this.listView.HideSelection = false;
			this.listView.Location = new System.Drawing.Point(0, 0);
			this.listView.Name = "listView";
			this.listView.Size = new System.Drawing.Size(324, 149);
			this.listView.TabIndex = 0;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = View.Details;
			// 
			// pimper
			// 
			this.pimper.IsPrintingEnabled = true;
			this.pimper.IsSortingEnabled = true;
			this.pimper.IsTabDelimitedCopyEnabled = true;
			this.pimper.IsTabDelimitedExportEnabled = true;
			this.pimper.LockSelection = false;
			this.pimper.MultiSelect = true;
			this.pimper.PageTitle = "";
			this.pimper.SelectedItem = null;
			this.pimper.SelectedObject = null;
			this.pimper.SortColumn = 0;
			this.pimper.SortOrder = SortOrder.None;
			this.pimper.View = this.listView;
			// 
			// ListDetailView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "ListDetailView";
			this.Size = new System.Drawing.Size(324, 294);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
