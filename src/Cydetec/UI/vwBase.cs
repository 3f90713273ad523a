/*
 * A scrolling user control that stacks rows of labels in a TableLayoutPanel and builds its
 * right-click menu from the named context ranges that enclose the clicked row. A caller runs
 * BeginInit to reset the row counter and context list and create a fresh table, then calls
 * StartContext, AddControl and StopContext to place rows and mark ranges, and finishes with
 * EndInit to swap the new table into view. When the menu opens, cm_Opening finds the source
 * control's row, clears the menu and calls the virtual AddContextMenuItems once for each enclosing
 * context. Subclasses add items with '|' paths through ContextMenuAddItem, and each click reaches
 * the virtual geclicked with the context and the full item path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec;

namespace Cydetec.UI
{
	public class vwBase : UserControl, Skinnable
	{
        private IContainer components;
        private ContextMenuStrip _cm;
        private ToolStripMenuItem _ToolStripMenuItem2;
        private ToolStripMenuItem _ToolStripMenuItem3;
        private ToolStripMenuItem _ToolStripMenuItem4;
        private ToolStripMenuItem _ToolStripMenuItem5;
        private Font _NormalFont;
        private Font _BoldFont;
        /// <summary>
        /// Row index for the next added control; AddControl advances it, and StartContext and
        /// StopContext record it as range bounds.
        /// </summary>
        private int currentContextPos;
        private Font currentfont;
        private Color currentforecolor;
        /// <summary>
        /// Fixed row height in pixels for every created label or label pair.
        /// </summary>
        private int LineHeight;
        private int Linewidth;
        private List<ContextInfo> ContextInfoList;
        private TableLayoutPanel _table;
        /// <summary>
        /// Table row of the control the menu was last opened on, with -1 before any opening.
        /// </summary>
        private int LastContextPos;
        /// <summary>
        /// Context being processed by cm_Opening; ContextMenuAddItem stores it in each item's Tag,
        /// so it is only meaningful while AddContextMenuItems runs.
        /// </summary>
        private ContextInfo CurCi;

        public vwBase()
        {
            _NormalFont = null;
            _BoldFont = null;
            currentContextPos = 0;
            // Captures the control's default font and color, which CreateLabel uses until
            // SetCurrentFont is called.
            currentfont = this.Font;
            currentforecolor = this.ForeColor;
            LineHeight = 15;
            Linewidth = 1000;
            ContextInfoList = new List<ContextInfo>();
            _table = null;
            LastContextPos = -1;
            CurCi = null;
            InitializeComponent();
            // The handler is the explicit interface method, so it has to be reached through the
            // Skinnable cast.
            Load += new EventHandler(((Skinnable)this).InitBySkinOnLoad);
        }

        #region ContextMenu
        internal virtual ContextMenuStrip cm
        {
            get
            {
                return _cm;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every set; unsubscribing with it still works
                // because delegate equality compares target and method.
                CancelEventHandler openingHandler = new CancelEventHandler(cm_Opening);
                ContextMenuStrip context_menu = _cm;
                if (context_menu != null)
                {
                    _cm.Opening -= openingHandler;
                }
                _cm = value;
                context_menu = _cm;
                if (context_menu != null)
                {
                    _cm.Opening += openingHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem2
        {
            get
            {
                return this._ToolStripMenuItem2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripMenuItem2 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem3
        {
            get
            {
                return this._ToolStripMenuItem3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripMenuItem3 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem4
        {
            get
            {
                return this._ToolStripMenuItem4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripMenuItem4 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem5
        {
            get
            {
                return this._ToolStripMenuItem5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripMenuItem5 = value;
            }
        }
        #endregion

        #region Layout
        /// <summary>
        /// Sets the bold and normal fonts used by the two double-label builders; until this is
        /// called both are null.
        /// </summary>
        protected void InitFonts(Font Normal, Font Bold)
		{
            _NormalFont = Normal;
            _BoldFont = Bold;
        }

        public TableLayoutPanel Table
        {
            get
            {
                return _table;
            }
            set
            {
                _table = value;
            }
        }

        /// <summary>
        /// endpos stays 0 until StopContext runs, so an unclosed context can never satisfy endpos
        /// &gt; row in cm_Opening.
        /// </summary>
        public void StartContext(string Name, int Id)
        {
            vwBase.ContextInfo contextInfo = new vwBase.ContextInfo();
            contextInfo.name = Name;
            contextInfo.id = Id;
            contextInfo.startpos = this.currentContextPos;
            this.ContextInfoList.Add(contextInfo);
        }

        /// <summary>
        /// Closes every entry whose name matches case-sensitively and whose id matches, giving
        /// duplicates the same end. For example, StartContext at row 2 followed by three AddControl
        /// calls gives endpos 5, covering rows 2 to 4.
        /// </summary>
        public void StopContext(string Name, int id)
        {
            using (List<vwBase.ContextInfo>.Enumerator enumerator = this.ContextInfoList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    vwBase.ContextInfo current = enumerator.Current;
                    if (Operators.CompareString(current.name, Name, false) == 0 && current.id == id)
                    {
                        current.endpos = this.currentContextPos;
                    }
                }
            }
        }

        /// <summary>
        /// Requires BeginInit to have created Table. Each control also gets the shared menu, so
        /// opening it reports this control as the source and its row as the position.
        /// </summary>
        public void AddControl(Control ctl)
        {
            Table.Controls.Add(ctl);
            Table.SetRow(ctl, currentContextPos);
            currentContextPos++;
            ctl.ContextMenuStrip = cm;
        }

        public void SetCurrentFont(Font Font, Color Color)
        {
            currentfont = Font;
            currentforecolor = Color;
        }

        /// <summary>
        /// Starts a rebuild: it clears the row counter and contexts, disposes the old table and its
        /// children, and creates an auto-sizing table at the origin.
        /// </summary>
        public void BeginInit()
		{
            currentContextPos = 0;
            ContextInfoList.Clear();
            if (Table != null)
            {
                Table.SuspendLayout();
                IEnumerator enumerator = default(IEnumerator);
                try
                {
                    enumerator = Table.Controls.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Control control = (Control)enumerator.Current;
                        control.Dispose();
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                    {
                        (enumerator as IDisposable).Dispose();
                    }
                }
                Table.Dispose();
            }
            // The new table is not added to this control's Controls here; EndInit does that.
            Table = new TableLayoutPanel();
            Table.Location = new Point(0, 0);
            Table.AutoSize = true;
            AutoScroll = true;
            // Layout stays suspended while rows are added and is resumed only in EndInit.
            _table.SuspendLayout();
            Table.ContextMenuStrip = cm;
        }

        /// <summary>
        /// Must follow BeginInit: it disposes whatever children the view still holds, puts the
        /// newly built table in their place and resumes its layout.
        /// </summary>
        public void EndInit()
		{
            IEnumerator enumerator = default(IEnumerator);
            try
            {
                enumerator = this.Controls.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Control control = (Control)enumerator.Current;
                    control.Dispose();
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            this.Controls.Clear();
            this.Controls.Add(Table);
            _table.ResumeLayout();
        }

        /// <summary>
        /// The label is only created and returned; the caller places it with AddControl.
        /// </summary>
        public Control CreateLabel(string text)
		{
            Label label = new Label();
            label.AutoSize = true;
            label.Dock = DockStyle.Top;
            label.Height = LineHeight;
            label.Text = text;
            label.Font = currentfont;
            label.ForeColor = currentforecolor;
            label.Margin = new Padding(0);
            return label;
        }

        public Control CreateDoubleLabel(string text1, string text2)
        {
            // Line breaks become spaces, then one pass collapses double spaces, so "a\r\nb"
            // becomes "a  b" and then "a b".
            text1 = text1.Replace("\r", " ").Replace("\n", " ").Replace("  ", " ");
            text2 = text2.Replace("\r", " ").Replace("\n", " ").Replace("  ", " ");
            Panel panel = new Panel();
            Label label = new Label();
            label.Text = text1;
            // Uses the fonts from InitFonts rather than the current font, with the first text bold
            // and the second normal.
            label.Font = this._BoldFont;
            label.ForeColor = currentforecolor;
            label.AutoSize = true;
            label.Dock = DockStyle.Left;
            label.Margin = new Padding(0);
            Label label2 = new Label();
            label2.Text = text2;
            label2.Font = this._NormalFont;
            label2.ForeColor = currentforecolor;
            label2.AutoSize = true;
            label2.Dock = DockStyle.Left;
            label2.Margin = new Padding(0);
            // Both labels dock Left, and adding label2 first is what puts the bold label at the
            // far left.
            panel.Controls.Add(label2);
            panel.Controls.Add(label);
            // Width is the two label widths plus a 5-pixel gap, matching the x offset given to the
            // second label below.
            panel.Width = label.Width + 5 + label2.Width;
            panel.Dock = DockStyle.Top;
            panel.Height = LineHeight;
            panel.Margin = new Padding(0);
            label.Location = new Point(0, 0);
            label2.Location = new Point(label.Width + 5, 0);
            return panel;
        }

        /// <summary>
        /// Same layout as CreateDoubleLabel with a fixed bold caption and a LinkLabel whose click
        /// opens the address.
        /// </summary>
        public Control CreateDoubleEmailLabel(string emailaddress)
        {
            string caption = "E-mail:";
            caption = caption.Replace("\r", " ").Replace("\n", " ").Replace("  ", " ");
            emailaddress = emailaddress.Replace("\r", " ").Replace("\n", " ").Replace("  ", " ");
            Panel panel = new Panel();
            Label label = new Label();
            label.Text = caption;
            label.Font = this._BoldFont;
            label.ForeColor = currentforecolor;
            label.AutoSize = true;
            label.Dock = DockStyle.Left;
            label.Margin = new Padding(0);
            LinkLabel linkLabel = new LinkLabel();
            linkLabel.Text = emailaddress;
            linkLabel.Font = this._NormalFont;
            linkLabel.ForeColor = currentforecolor;
            linkLabel.AutoSize = true;
            linkLabel.Dock = DockStyle.Left;
            linkLabel.Margin = new Padding(0);
            linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
            panel.Controls.Add(linkLabel);
            panel.Controls.Add(label);
            panel.Width = label.Width + 5 + linkLabel.Width;
            panel.Dock = DockStyle.Top;
            panel.Height = LineHeight;
            panel.Margin = new Padding(0);
            label.Location = new Point(0, 0);
            linkLabel.Location = new Point(label.Width + 5, 0);
            return panel;
        }
        #endregion

        #region Contextmenu
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes a mailto URI built from the link's own text to Process.Start.
            Process.Start("mailto:" + ((LinkLabel)sender).Text);
        }

        private void cm_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                // SourceControl is read by late binding. GetRow gives -1 for a control outside the
                // table, and that case is treated as row 0.
                this.LastContextPos = this.Table.GetRow(((Control)NewLateBinding.LateGet(sender, null, "sourcecontrol", new object[0], null, null, null)));
                if (this.LastContextPos == -1)
                {
                    this.LastContextPos = 0;
                }
                // The menu is rebuilt on every opening, so the designer's placeholder items are
                // replaced the first time it opens.
                this.cm.Items.Clear();
                using (List<ContextInfo>.Enumerator enumerator = this.ContextInfoList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        vwBase.ContextInfo current = enumerator.Current;
                        // Ranges are half-open, startpos <= row < endpos. Nested contexts that all
                        // cover the row each add their items, in list order.
                        if (current.startpos <= this.LastContextPos & current.endpos > this.LastContextPos)
                        {
                            this.CurCi = current;
                            // The context name reaches subclasses upper-cased.
                            this.AddContextMenuItems(current.name.ToUpper(), current.id);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // On any failure, a message box shows the source control's string form instead of
                // the menu items.
                Interaction.MsgBox(NewLateBinding.LateGet(sender, null, "sourcecontrol", new object[0], null, null, null).ToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        public void ContextMenuAddItem(string Name)
        {
            this.ContextMenuAddItem(Name, false);
        }

        /// <summary>
        /// Splits Name on '|' and walks one menu level per part, reusing an item whose text matches
        /// case-sensitively or adding one. For example, "Open|Details" finds or adds "Open" at the
        /// top and then "Details" under it.
        /// </summary>
        public void ContextMenuAddItem(string Name, bool @checked)
        {
            ToolStripItemCollection toolStripItemCollection = this.cm.Items;
            ToolStripMenuItem toolStripMenuItem = null;
            string[] parts = Name.Split(new char[]
            {
                '|'
            });
            for (var i = 0; i < parts.Length; i++)
            {
                string part = parts[i];
                bool found = false;
                var enumerator = toolStripItemCollection.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ToolStripItem toolStripItem = (ToolStripItem)enumerator.Current;
                    // The whole level is scanned, so when several items share the text, the last
                    // one wins. A match that is not a ToolStripMenuItem makes the cast throw.
                    if (Operators.CompareString(toolStripItem.Text, part, false) == 0)
                    {
                        toolStripMenuItem = (ToolStripMenuItem)toolStripItem;
                        found = true;
                    }
                }
                if (!found)
                {
                    toolStripMenuItem = (ToolStripMenuItem)toolStripItemCollection.Add(part);
                }
                // Descends into the chosen item's submenu for the next part of the path.
                toolStripItemCollection = toolStripMenuItem.DropDownItems;
            }
            if (toolStripMenuItem != null)
            {
                if (@checked)
                {
                    toolStripMenuItem.Checked = true;
                }
                // Only the deepest item gets the context Tag and the Click handler, so clicks on
                // intermediate items do not reach geclicked.
                toolStripMenuItem.Tag = this.CurCi;
                toolStripMenuItem.Click += new EventHandler(ToolStripMenuItem_Click);
            }
        }

        /// <summary>
        /// Override hook called once for each context enclosing the clicked row; implementations
        /// call ContextMenuAddItem.
        /// </summary>
        protected virtual void AddContextMenuItems(string Context, int contextid)
        {
        }

        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Items without a Tag, which were not added through ContextMenuAddItem, are ignored.
            if (NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null) == null)
            {
                return;
            }
            // Text of the immediate parent item, or empty for a top-level item.
            string ownerText = "";
            if (((ToolStripItem)sender).OwnerItem != null)
            {
                ownerText = ((ToolStripItem)sender).OwnerItem.Text;
            }
            ToolStripItem toolStripItem = (ToolStripItem)sender;
            string path = toolStripItem.Text;
            // Rebuilds the '|' path from the top level, so the "Details" item under "Open" yields
            // "Open|Details".
            while (toolStripItem.OwnerItem != null)
            {
                path = toolStripItem.OwnerItem.Text + "|" + path;
                toolStripItem = toolStripItem.OwnerItem;
            }
            this.geclicked(((ToolStripItem)sender).Text, ((ContextInfo)NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null)).name, ((ContextInfo)NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null)).id, ownerText, path);
        }
        #endregion

        #region Skinning
        void Skinnable.InitBySkinOnLoad(object sender, EventArgs e)
        {
            Skinnable sk = (Skinnable)this;
            // InitBySkin takes a ref parameter, so the interface reference goes through a local.
            modCydetecSkins.InitBySkin(ref sk);
        }
        #endregion


        /// <summary>
        /// Override hook for menu clicks; it receives the clicked text, the context's original-case
        /// name and id, the parent text and the full path.
        /// </summary>
        protected virtual void geclicked(string ItemText, string ContextName, int ContextId, string ParentItemText, string path)
        {
        }

        /// <summary>
        /// Default returns no objects for the skinning code to style.
        /// </summary>
        public virtual List<object> GetSkinnedObjects()
        {
            return new List<object>();
        }

        public virtual void SkinChanged() { }

        [DebuggerNonUserCode()]
        protected  override void Dispose(bool disposing)
		{
			// components owns the context menu, so disposing it also releases cm.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.cm = new ContextMenuStrip(this.components);
			this.ToolStripMenuItem2 = new ToolStripMenuItem();
			this.ToolStripMenuItem3 = new ToolStripMenuItem();
			this.ToolStripMenuItem4 = new ToolStripMenuItem();
			this.ToolStripMenuItem5 = new ToolStripMenuItem();
			this.cm.SuspendLayout();
			this.SuspendLayout();
			//
			//cm
			//
			this.cm.Items.AddRange(new ToolStripItem[] {
			this.ToolStripMenuItem2,
			this.ToolStripMenuItem3,
			this.ToolStripMenuItem4,
			this.ToolStripMenuItem5});
			this.cm.Name = "cm";
			this.cm.Size = new System.Drawing.Size(92, 92);
			//
			//ToolStripMenuItem2
			//
			this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
			this.ToolStripMenuItem2.Size = new System.Drawing.Size(91, 22);
			this.ToolStripMenuItem2.Text = "1";
			//
			//ToolStripMenuItem3
			//
			this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
			this.ToolStripMenuItem3.Size = new System.Drawing.Size(91, 22);
			this.ToolStripMenuItem3.Text = "2";
			//
			//ToolStripMenuItem4
			//
			this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
			this.ToolStripMenuItem4.Size = new System.Drawing.Size(91, 22);
			this.ToolStripMenuItem4.Text = "3";
			//
			//ToolStripMenuItem5
			//
			this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
			this.ToolStripMenuItem5.Size = new System.Drawing.Size(91, 22);
			this.ToolStripMenuItem5.Text = "4";
			//
			//vwBase
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			this.Name = "vwBase";
			this.cm.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// A named, numbered range of table rows that decides which context menu items appear for a
		/// row.
		/// </summary>
		private class ContextInfo
		{

			public string name;
			public int id;
			/// <summary>
			/// First row of the range, which is inclusive.
			/// </summary>
			public int startpos;
			/// <summary>
			/// Row just past the range, which is exclusive, and 0 until StopContext sets it.
			/// </summary>
			public int endpos;
			public ContextInfo()
			{
				this.startpos = 0;
				this.endpos = 0;
			}

			/// <summary>
			/// Returns the same upper-cased form of the name that cm_Opening passes to
			/// AddContextMenuItems.
			/// </summary>
			public override string ToString()
			{
				return this.name.ToUpper();
			}
		}
    }
}
