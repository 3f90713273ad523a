/*
 * A details-mode ListView in virtual mode that takes its columns, rows and row count from a
 * ListViewConnector instead of holding items itself. Assigning the ListViewConnector property
 * unhooks the old connector, then Init subscribes to the new one, rebuilds the columns from its
 * comma-separated header and width strings and enables the control; a null connector clears the
 * columns and disables it. When the connector signals a change, the view either redraws every row
 * or resizes its virtual list. Each row is requested on demand from the connector, and clicks and
 * double-clicks hand the selected object back to it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public class ConnectedListView : ListView
    {
        /// <summary>
        /// Row built for virtual mode that keeps the connector's object beside its cell texts: the
        /// first value becomes the item text and every later value a sub-item, so an empty list
        /// gives a blank row.
        /// </summary>
        public class ConnectedListViewItem : ListViewItem
        {
            public object Item;

            public ConnectedListViewItem(object Item, List<string> Values)
            {
                this.Item = Item;
                for (int i = 0; i <= Values.Count - 1; i++)
                {
                    if (i == 0)
                    {
                        this.Text = Values[0];
                    }
                    else
                    {
                        this.SubItems.Add(Values[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Number of columns from the last MaakKolommen call; it stays -1 until a connector is set,
        /// and then RetrieveVirtualItem adds no placeholders.
        /// </summary>
        private int ColumnCount;
        private ListViewConnector _ListViewConnector;

        public ListViewConnector ListViewConnector
        {
            get
            {
                return _ListViewConnector;
            }
            set
            {
                if (_ListViewConnector != null)
                {
                    _ListViewConnector.onListChanged -= ListChanged;
                }
                _ListViewConnector = value;
                // The previous connector's handler is removed before Init subscribes ListChanged
                // to the new one.
                Init();
            }
        }

        public void Init()
        {
            if (_ListViewConnector != null)
            {
                _ListViewConnector.onListChanged += ListChanged;
                MaakKolommen();
                this.Enabled = true;
            }
            else
            {
                Columns.Clear();
                this.Enabled = false;
            }
        }

        private void ListChanged()
        {
            // With an unchanged count, the visible rows are redrawn so edited values are fetched
            // again; otherwise only the virtual size is updated. The empty case is skipped because
            // 0 to -1 is not a valid redraw range.
            if (VirtualListSize == _ListViewConnector.Count())
            {
                if (VirtualListSize > 0)
                {
                    RedrawItems(0, VirtualListSize - 1, false);
                }
            }
            else
            {
                VirtualListSize = _ListViewConnector.Count();
            }
        }

        /// <summary>
        /// Header and width strings are split on commas and paired by position, so the width list
        /// needs at least as many entries as the header list. With headers "Name,Size" and widths
        /// "*,60", the first column gets the control width minus 5 and the second gets 60.
        /// </summary>
        private void MaakKolommen()
        {
            Columns.Clear();
            string[] parts = _ListViewConnector.ColumnHeaders().Split(',');
            string[] parts2 = _ListViewConnector.ColumnWidths().Split(',');
            ColumnCount = parts.Length;
            for (int i = 0; i <= ColumnCount - 1; i++)
            {
                ColumnHeader h = new ColumnHeader();
                h.Text = parts[i];
                if (parts2[i] == "*")
                {
                    h.Width = this.Width - 5;
                }
                else
                {
                    h.Width = Conversions.ToInteger(parts2[i]);
                }
                Columns.Add(h);
            }
        }

        public ConnectedListView() : base()
        {
            DrawSubItem += UserControl1_DrawSubItem;
            RetrieveVirtualItem += UserControl1_RetrieveVirtualItem;
            this.Click += ConnectedListView_Click;
            this.DoubleClick += ConnectedListView_DoubleClick;
            DrawColumnHeader += UserControl1_DrawColumnHeader;
            FullRowSelect = true;
            UseCompatibleStateImageBehavior = false;
            View = View.Details;
            VirtualMode = true;
            OwnerDraw = true;
            _ListViewConnector = null;
            ColumnCount = -1;
        }

        private void ConnectedListView_Click(object sender, System.EventArgs e)
        {
            // Does nothing when a click leaves nothing selected.
            if (this.SelectedIndices.Count == 0)
            {
                return;
            }
            // The object at the first selected index is looked up again in the connector rather
            // than read from the row.
            ListViewConnector.RaiseSelected(ListViewConnector.GetItem(this.SelectedIndices[0]));
        }

        private void ConnectedListView_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.SelectedIndices.Count == 0)
            {
                return;
            }
            ListViewConnector.RaiseDoubleClick(ListViewConnector.GetItem(this.SelectedIndices[0]));
        }

        private void UserControl1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Owner drawing is switched on, but headers and cells keep the default rendering.
            e.DrawDefault = true;
        }


        private void UserControl1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void UserControl1_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            object Item = _ListViewConnector.GetItem(e.ItemIndex);
            List<string> RowValues = new List<string>();
            // One "?" per column is added first, so the list already has the right length and any
            // cell the connector does not fill shows "?".
            for (int i = 0; i <= ColumnCount - 1; i++)
            {
                RowValues.Add("?");
            }
            // The list is passed by reference, so the connector may overwrite entries or replace
            // the list entirely.
            _ListViewConnector.GetRow(Item, ref RowValues);
            e.Item = new ConnectedListViewItem(Item, RowValues);
        }
    }
}
