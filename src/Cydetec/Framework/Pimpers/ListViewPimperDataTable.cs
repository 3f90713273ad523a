/*
 * Binds a WinForms ListView to the generic data table so that rows, selection, sorting and column
 * visibility follow the table's data. Each data object becomes one ListViewItem whose Tag is the
 * object, and its complete per-header sub-item list is kept in a dictionary keyed by that object,
 * while the view only shows the visible columns. Populate and Clear rebuild items, selection flows
 * both ways through SelectData and OnSelectionChanged, and Compare serves as the view's sorter
 * using the click-ordered sort keys. A rebuilt context menu offers printing, copying as
 * tab-separated text and toggling columns, and Dispose detaches every view handler.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Cydetec.Framework.LinqEmu;
using System.Drawing.Printing;
using System.Text;

#endregion

namespace Cydetec.Framework.Pimpers {
    public class ListViewPimperDataTable<D, S> : PimperDataTable<D, S>, IComparer, IDisposable {

        public static readonly object TotalRow = new object();
        public static readonly object AverageRow = new object();

        private ListViewTableHost<S> host;
        /// <summary>
        /// Holds the full sub-item list for each data object, one entry per header including hidden
        /// ones, so sorting and re-showing columns never depend on what the view currently
        /// displays. Two equal data objects share one entry, the later overwriting the earlier.
        /// </summary>
        private Dictionary<D, List<ListViewItem.ListViewSubItem>> subItems = new Dictionary<D, List<ListViewItem.ListViewSubItem>>();
        private Dictionary<D, ListViewItem> items = new Dictionary<D, ListViewItem>();
        private ListView view;
        /// <summary>
        /// Set while code changes the view's selection itself, so the resulting
        /// SelectedIndexChanged events are not fed back into SelectData.
        /// </summary>
        private bool suppressSelectionChangedEvents;
        public PimpedColumnHeader[] Headers;
        public Fun<D, ListViewItem> CreateListViewItem;
        public Fun<D, ListViewItem.ListViewSubItem[]> CreateSubItems;

        /// <summary>
        /// Sort keys in priority order: index 0 is the most recently clicked column, and earlier
        /// clicks stay behind it as tie-breakers.
        /// </summary>
        private List<PimpedColumnHeader> sortColumn = new List<PimpedColumnHeader>();
        /// <summary>
        /// Created with SortOrder.None as its default, which Compare treats as a key to skip.
        /// </summary>
        private DefaultDictionary<PimpedColumnHeader, SortOrder> sortOrder = new DefaultDictionary<PimpedColumnHeader, SortOrder>(SortOrder.None);

        public ListViewPimperDataTable(ListView view, ListViewTableHost<S> host, Fun<D, object[]> columns, PimpedColumnHeader[] headers) : base(columns) {
            this.view = view;
            this.host = host;
            this.Headers = headers;
            // Handler wiring and property changes on the control go through SafeInvoke so the
            // constructor can run off the UI thread.
            view.SafeInvoke(() => InitListView(view));
            // These delegates are public fields, so callers may replace how items and sub-items
            // are built after construction.
            CreateSubItems = d => this.DefaultCreateSubItems(d);
            CreateListViewItem = d => this.DefaultCreateListViewItem(d);
        }

        private void InitListView(ListView view) {
            view.OwnerDraw = true;
            view.Activation = ItemActivation.Standard;
            view.HeaderStyle = ColumnHeaderStyle.Clickable;
            view.FullRowSelect = true;
            view.HideSelection = false;

            view.SelectedIndexChanged += new EventHandler(view_SelectedIndexChanged);
            view.ColumnClick += new ColumnClickEventHandler(view_ColumnClick);
            view.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(view_DrawColumnHeader);
            view.DrawItem += new DrawListViewItemEventHandler(view_DrawItem);
            view.DrawSubItem += new DrawListViewSubItemEventHandler(view_DrawSubItem);
            view.ItemActivate += new EventHandler(view_ItemActivate);

            UpdateContextMenu();
        }

        private void view_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = false;
            if (e.ColumnIndex == 0) {
                // For column 0 the whole row's bounds, inset by one pixel, are filled, so the row
                // background is painted once before the text of each column is drawn.
                Rectangle subItemBounds = new Rectangle(e.Item.Bounds.X + 1, e.Item.Bounds.Y + 1, e.Item.Bounds.Width - 2, e.Item.Bounds.Height - 2);
                Color clr;
                if (!e.Item.Selected) {
                    clr = view.BackColor;
                }
                else {
                    clr = SystemColors.ActiveBorder;
                }
                using (SolidBrush backBrush = new SolidBrush(clr)) {
                    e.Graphics.FillRectangle(backBrush, subItemBounds);
                }
            }
            e.DrawText();
        }

        private void view_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }

        private void view_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawBackground();
            e.DrawText();

            PimpedColumnHeader h = (PimpedColumnHeader)e.Header;

            // The marker is drawn only on the primary sort column and only while the host allows
            // sorting.
            if (h == sortColumn.FirstOrDefault() && host.IsSortingEnabled) {
                Graphics g = e.Graphics;

                if (sortOrder.Count > 0) {
                    using (Font f = new Font("Marlett", e.Font.Size)) {
                        string s = "5";
                        // Draws a glyph from the Marlett symbol font, one character for ascending
                        // and another for any other order.
                        if (sortOrder[h] == SortOrder.Ascending) {
                            s = "6";
                        }

                        g.DrawString(s, f, Brushes.Black, e.Bounds.Right - (e.Font.Size + 10), 0);
                    }
                }
            }
        }

        private void view_ColumnClick(object sender, ColumnClickEventArgs e) {
            if (host.IsSortingEnabled) {
                PimpedColumnHeader h = (PimpedColumnHeader)view.Columns[e.Column];
                // Clicking the current primary column toggles its direction; ascending and None
                // both become descending.
                if (sortColumn.Count > 0 && sortColumn[0] == h) {
                    if (sortOrder[h] == SortOrder.Descending) {
                        sortOrder[h] = SortOrder.Ascending;
                    }
                    else {
                        sortOrder[h] = SortOrder.Descending;
                    }
                }
                else {
                    // A column clicked earlier is moved to the front rather than added twice.
                    // Example: clicking Name then Date gives keys [Date, Name], so rows with equal
                    // dates fall back to Name's stored order.
                    int n = sortColumn.IndexOf(h);
                    if (n != -1) {
                        sortColumn.RemoveAt(n);
                    }
                    sortColumn.Insert(0, h);
                    sortOrder[h] = SortOrder.Ascending;
                }
                view.Sort();
                // Redraws headers too, so the sort marker moves to the new primary column.
                view.Invalidate(true);
            }
        }

        private void view_SelectedIndexChanged(object sender, EventArgs e) {
            if (!suppressSelectionChangedEvents) {
                List<D> d = new List<D>();
                foreach (ListViewItem item in view.SelectedItems) {
                    // Every item's Tag holds its data object, set in DefaultCreateListViewItem.
                    d.Add((D)(item.Tag));
                }
                SelectData(d);
            }
        }

        protected override void OnSelectionChanged() {
            base.OnSelectionChanged();
            // Runs after the base class records the new selection, so the view mirrors it.
            ApplySelectionToList();
        }

        private void view_ItemActivate(object sender, EventArgs e) {
            // The event fires only while an object is selected.
            if (SelectedObject != null) {
                if (ItemActivated != null) {
                    ItemActivated(SelectedObject);
                }
            }
        }

        public event Event<S> ItemActivated;

        private void ApplySelectionToList() {
            // Items whose state already matches are left alone, so only actual changes touch the
            // control; the flag is reset in finally even if a cast throws.
            view.SafeInvoke(() => {
                try {
                    suppressSelectionChangedEvents = true;
                    foreach (ListViewItem item in view.Items) {
                        bool selected = item.Selected;
                        bool shouldBeSelected = selection.Contains((D)item.Tag);
                        if (selected != shouldBeSelected) {
                            item.Selected = shouldBeSelected;
                        }
                    }
                }
                finally {
                    suppressSelectionChangedEvents = false;
                }
                view.Focus();
                view.Invalidate();
            });
        }

        private void CreateHeaders() {
            view.Columns.Clear();
            // Only visible headers are added, so view column indexes are positions among visible
            // headers, not indexes into Headers.
            foreach (PimpedColumnHeader h in Headers.Where(h => h.Visible)) {
                view.Columns.Add(h);
            }
        }

        private void RefreshPimpedItems() {
            foreach (ListViewItem item in view.Items) {
                RefreshPimpedItem(item);
            }
        }

        /// <summary>
        /// Copies the stored sub-items of visible headers into consecutive display slots. Example:
        /// headers A, B, C with B hidden put stored entries 0 and 2 into slots 0 and 1.
        /// </summary>
        public void RefreshPimpedItem(ListViewItem item) {
            List<ListViewItem.ListViewSubItem> nonPimpedSubItems = subItems[(D)item.Tag];
            int z = 0;
            for (int i = 0; i < Headers.Count(); ++i) {
                if (i < nonPimpedSubItems.Count && Headers[i].Visible) {
                    item.SubItems[z++] = nonPimpedSubItems[i];
                }
            }
        }

        #region Overrides

        public override bool MultiSelect {
            get {
                return host.MultiSelect;
            }
            set {
                host.MultiSelect = value;
            }
        }

        public override void Populate(IEnumerable<D> data) {
            try {
                suppressSelectionChangedEvents = true;
                // The base call stores the data in this.data, which the loop below reads.
                base.Populate(data);
                view.SafeInvoke(() => {
                    // Clear also resets the stored sub-item lists, so entries from the previous
                    // data set do not remain.
                    Clear();
                    foreach (D d in this.data) {
                        ListViewItem item = CreateListViewItem(d);
                        view.Items.Add(item);
                    }

                    if (host.IsSortingEnabled) {
                        // Assigning the sorter makes the ListView sort the newly added items using
                        // Compare.
                        view.ListViewItemSorter = this;
                    }
                    else {
                        view.ListViewItemSorter = null;
                    }
                });
            }
            finally {
                suppressSelectionChangedEvents = false;
            }
            // Runs outside the suppressed block so the restored selection is applied to the
            // freshly built items.
            ApplySelectionToList();
        }

        public void Clear() {
            view.Items.Clear();
            subItems = new Dictionary<D, List<ListViewItem.ListViewSubItem>>();
            OnSelectionChanged();
        }

        public ListViewItem DefaultCreateListViewItem(D d) {
            // Allocating one text slot per header gives the item enough sub-items for
            // ShowVisibleColumns to assign by index without adding any.
            ListViewItem item = new ListViewItem(new string[Headers.Length]);
            item.Tag = d;
            List<ListViewItem.ListViewSubItem> s = new List<ListViewItem.ListViewSubItem>();
            s = new List<ListViewItem.ListViewSubItem>(CreateSubItems(d));

            for (int i = 0; i < s.Count; i++) {
                // Aggregates are counted each time an item is created, from the raw values kept in
                // each sub-item's Tag.
                if (Headers[i].MaintainAggregates) {
                    Headers[i].CountAggregate(s[i].Tag);
                }
            }
            // Must be stored before ShowVisibleColumns, which reads it back through the item's
            // Tag.
            subItems[(D)item.Tag] = s;
            ShowVisibleColumns(item);
            return item;
        }

        private void ShowVisibleColumns(ListViewItem item) {
            List<ListViewItem.ListViewSubItem> nonPimpedSubItems = subItems[(D)item.Tag];

            int z = 0;
            for (int i = 0; i < Headers.Length; i++) {
                if (i < nonPimpedSubItems.Count && Headers[i].Visible) {
                    item.SubItems[z++] = nonPimpedSubItems[i];
                }
            }
        }

        /// <summary>
        /// The raw value goes into Tag for sorting and aggregates, while Text holds the header's
        /// formatted string. The column array must be no longer than Headers, because each value is
        /// formatted by the header at the same index.
        /// </summary>
        public ListViewItem.ListViewSubItem[] DefaultCreateSubItems(D d) {
            object[] t = GetColumns(d);
            ListViewItem.ListViewSubItem[] results = new ListViewItem.ListViewSubItem[t.Length];
            for (int i = 0; i < t.Length; i++) {             
                results[i] = new ListViewItem.ListViewSubItem();
                results[i].Tag = t[i];
                results[i].Text = Headers[i].FormatValue(t[i]);
            }
            return results;
        }

        #endregion overrides

        #region Context menu

        /// <summary>
        /// The whole menu is rebuilt on each call, so the column checkmarks match the current
        /// visibility; it runs at initialization and after each column toggle.
        /// </summary>
        public void UpdateContextMenu() {
            List<MenuItem> items = new List<MenuItem>();
            if (host.IsPrintingEnabled) {
                items.Add(new MenuItem("Afdrukken", this.OnClickPrint));
                items.Add(new MenuItem("Afdrukvoorbeeld", this.OnClickPrintPreview));
            }
            if (host.IsTabDelimitedExportEnabled) {
                MenuItem exportItem = new MenuItem("Exporteren", this.OnClickExport);
                items.Add(exportItem);
            }
            if (host.IsTabDelimitedCopyEnabled) {
                MenuItem copyItem = new MenuItem("Kopieëren", this.OnClickCopy);
                items.Add(copyItem);
            }
            MenuItem columnMenu = new MenuItem();
            columnMenu.Text = "Kolommen";
            foreach (PimpedColumnHeader header in Headers) {
                columnMenu.MenuItems.Add(new MenuItem(header.Text, this.OnClickShowHeader) { Checked = header.Visible });
            }
            items.Add(columnMenu);

            // Subscribers receive the list before the menu is built and may add or change entries.
            if (QueryContextMenu != null) {
                QueryContextMenu(items);
            }
            ContextMenu menu = new ContextMenu(items.ToArray());
            view.ContextMenu = menu;
        }

        public event QueryContextMenuDelegate QueryContextMenu;

        #region Print

        private void OnClickPrint(object sender, EventArgs e) {
            Print();
        }

        private void OnClickPrintPreview(object sender, EventArgs e) {
            PrintPreview();
        }

        #endregion Print

        #region Copy to clipboard

        private void OnClickExport(object sender, EventArgs e) {
            Export();
        }

        private void OnClickCopy(object sender, EventArgs e) {
            Copy();
        }

        #endregion Copy to clipboard

        public void Print() {
            PrintDialog pd = new PrintDialog();
            pd.Document = CreateDocument();
            if (pd.ShowDialog() == DialogResult.OK) {
                pd.Document.Print();
            }
        }

        public void PrintPreview() {
            PrintPreviewDialog pd = new PrintPreviewDialog();
            pd.Document = CreateDocument();
            pd.ShowDialog();
        }

        private TablePrintDocument CreateDocument() {
            // A new document is built from the view each time, so printing reflects the current
            // columns and order.
            return new TablePrintDocument(view) {
                Header = host.PageTitle
            };
        }

        /// <summary>
        /// Builds tab-separated text: a row of visible column titles, then one line per item in the
        /// view's current order. A missing sub-item leaves an empty field, so each line keeps the
        /// same number of tabs.
        /// </summary>
        private StringBuilder createTSFBuilder() {
            StringBuilder sb = new StringBuilder();
            for (int c = 0; c < view.Columns.Count; c++) {
                if (c > 0) {
                    sb.Append('\t');
                }
                sb.Append(view.Columns[c].Text);
            }
            sb.AppendLine();
            foreach (ListViewItem item in view.Items) {
                for (int c = 0; c < view.Columns.Count; c++) {
                    if (c > 0) {
                        sb.Append('\t');
                    }
                    if (c < item.SubItems.Count) {
                        sb.Append(item.SubItems[c].Text);
                    }
                }
                sb.AppendLine();
            }
            return sb;
        }

        public void Copy() {
            // Passing true keeps the text on the clipboard after the application exits.
            Clipboard.SetDataObject(createTSFBuilder().ToString(), true);
        }

        public void Export() {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.DefaultExt = ".txt";
            sfd.Filter = "Text file|*.txt";
            sfd.OverwritePrompt = true;
            sfd.ValidateNames = true;
            sfd.ShowDialog();
        }

        private void OnClickShowHeader(object sender, EventArgs e) {
            MenuItem item = sender as MenuItem;
            foreach (PimpedColumnHeader h in Headers) {
                // Menu entries are matched to headers by text, so with duplicate titles only the
                // first matching header is toggled.
                if (h.Text == item.Text) {
                    h.Visible = !h.Visible;
                    // Columns, item cells and the menu are rebuilt in this order so the view, its
                    // rows and the checkmarks agree.
                    CreateHeaders();
                    RefreshPimpedItems();
                    UpdateContextMenu();
                    break;
                }
            }
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Replaces the whole click history with a single key, unlike a column click, which keeps
        /// earlier keys as tie-breakers.
        /// </summary>
        public void SetSortColumn(PimpedColumnHeader header, SortOrder order) {
            view.SafeInvoke(() => {
                sortColumn = new List<PimpedColumnHeader>();
                sortColumn.Add(header);
                sortOrder = new DefaultDictionary<PimpedColumnHeader, SortOrder>(SortOrder.None);
                sortOrder[header] = order;
                view.Sort();
                view.Invalidate();
            });
        }

        /// <summary>
        /// Compares two items key by key in sortColumn order and returns the first non-zero result,
        /// negated for descending keys; items equal on every key compare as 0.
        /// </summary>
        public int Compare(object x, object y) {
            ListViewItem a = (ListViewItem)x;
            ListViewItem b = (ListViewItem)y;

            List<ListViewItem.ListViewSubItem> subA = subItems[(D)(a.Tag)];
            List<ListViewItem.ListViewSubItem> subB = subItems[(D)(b.Tag)];

            for (int i = 0; i < sortColumn.Count; i++) {
                PimpedColumnHeader c = sortColumn[i];
                SortOrder s = sortOrder[c];
                if (s != SortOrder.None) {
                    // Indexes the full stored sub-item list by the header's place in Headers, not by
                    // its visible position (c.Index), so hidden columns still sort correctly.
                    int k = Array.IndexOf(Headers, c);
                    int n = Util.Compare(subA[k].Tag, subB[k].Tag);
                    if (s == SortOrder.Descending) {
                        n = -n;
                    }
                    if (n != 0) {
                        return n;
                    }
                }
            }

            return 0;
        }

        public void Dispose() {
            view.SelectedIndexChanged -= new EventHandler(view_SelectedIndexChanged);
            view.ColumnClick -= new ColumnClickEventHandler(view_ColumnClick);
            view.DrawColumnHeader -= new DrawListViewColumnHeaderEventHandler(view_DrawColumnHeader);
            view.DrawItem -= new DrawListViewItemEventHandler(view_DrawItem);
            view.DrawSubItem -= new DrawListViewSubItemEventHandler(view_DrawSubItem);
            view.ItemActivate -= new EventHandler(view_ItemActivate);
            // Removing the sorter stops further calls into Compare, which depends on this object's
            // stored sub-items.
            view.ListViewItemSorter = null;
        }

        #endregion

    }

}
