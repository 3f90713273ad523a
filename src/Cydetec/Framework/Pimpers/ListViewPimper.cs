/*
 * Attaches to a Windows Forms ListView and adds multi-column sorting, owner drawing, and a context
 * menu for printing, CSV export, tab-delimited copy and showing or hiding columns. It also fills
 * the list from arbitrary objects. Callers set View, then SetHeaders, then Populate or AddItem.
 * Each row keeps a PimpedItem in subItems holding one sub-item per header, so RefreshPimpedItem
 * can lay a row out again when columns are shown or hidden, without mapping the source objects
 * again. Populate can append total and average rows, which Compare sorts after data rows. The code
 * tracks selection in selectedItems, and suppressSelectionChangedEvents stops the selection
 * handlers from re-entering while code changes the selection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.IO;

using Cydetec.Framework;

namespace Cydetec.Framework.Pimpers
{
	public class ListViewPimper : Component, IComparer
	{
		#region ListView
		/// <summary>
		/// The managed list. Print, Copy, Export, FindItem and UpdateContextMenu do nothing while
		/// it is null, but the population, check and Clear methods dereference it directly, so View
		/// must be set before they are called.
		/// </summary>
		private ListView _View = null;
		/// <summary>
		/// Unhooks the previous view's handlers and sorter before hooking the new view, so a
		/// detached list no longer calls back here. DrawItem and DrawSubItem are hooked and
		/// unhooked only when DrawDefault is true, which matches what the DrawDefault setter
		/// attaches. The setter also forces owner drawing, clickable headers and full-row
		/// selection, and keeps the selection visible when the list loses focus.
		/// </summary>
		public ListView View
		{
			get
			{
				return _View;
			}
			set
			{
				if(_View != null)
				{
					_View.ColumnClick -= new ColumnClickEventHandler(View_ColumnClick);
					_View.DrawColumnHeader -= new DrawListViewColumnHeaderEventHandler(View_DrawColumnHeader);
					if(DrawDefault)
					{
						_View.DrawItem -= new DrawListViewItemEventHandler(View_DrawItem);
						_View.DrawSubItem -= new DrawListViewSubItemEventHandler(View_DrawSubItem);
					}
					_View.SelectedIndexChanged -= new EventHandler(View_SelectedIndexChanged);
					_View.ItemActivate-=new EventHandler(_View_ItemActivate);
					_View.ListViewItemSorter = null;
				}
				_View = value;
				if(_View != null)
				{
					_View.ColumnClick += new ColumnClickEventHandler(View_ColumnClick);
					_View.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(View_DrawColumnHeader);
					if(DrawDefault)
					{
						_View.DrawItem += new DrawListViewItemEventHandler(View_DrawItem);
						_View.DrawSubItem += new DrawListViewSubItemEventHandler(View_DrawSubItem);
					}
					_View.SelectedIndexChanged += new EventHandler(View_SelectedIndexChanged);
					
					_View.OwnerDraw = true;
					_View.Activation = ItemActivation.Standard;
					
					if(IsSortingEnabled)
					{
						_View.ListViewItemSorter = this;
					}
					_View.HeaderStyle = ColumnHeaderStyle.Clickable;
					_View.FullRowSelect = true;
					_View.HideSelection = false;
					
					_View.ItemActivate+=new EventHandler(_View_ItemActivate);
				}
				UpdateContextMenu();
			}
		}
		
		/// <summary>
		/// Passes the first tracked selected object to DoubleClickAction. That object is the value
		/// activeItemMap returned for the row, which is not necessarily the row's Tag.
		/// </summary>
		private void _View_ItemActivate(object sender, EventArgs e)
		{
			if (View != null && SelectedObjects.Count>0)
			{
				object someObject = SelectedObjects[0];
				DoubleClickAction(someObject);
			}
		}
		/// <summary>
		/// Public and replaceable. By default the activated object is handed to App.ShowView.
		/// </summary>
		public Action<object> DoubleClickAction = new Action<object>(o=>App.ShowView(o));
		#region Capabilities
		private bool _IsSortingEnabled = true;

		/// <summary>
		/// Installs or removes this object as the view's sorter immediately. ColumnClick and the
		/// header glyph also check this flag, so turning it off stops clicks from re-sorting.
		/// </summary>
		[
			Category("Capabilities"),
			Description("Is sorting of the list enabled?"),
		]
		public bool IsSortingEnabled
		{
			get
			{
				return _IsSortingEnabled;
			}
			set
			{
				_IsSortingEnabled = value;
				if(View != null)
				{
					if(value)
					{
						View.ListViewItemSorter = this;
					}
					else
					{
						View.ListViewItemSorter = null;
					}
				}
				UpdateContextMenu();
			}
		}
		private bool _IsPrintingEnabled = true;

		/// <summary>
		/// Each capability setter rebuilds the context menu straight away, so the change shows
		/// without reassigning View.
		/// </summary>
		[
			Category("Capabilities"),
			Description("Should the options 'print' and 'print preview' show in the listview context menu?"),
		]
		public bool IsPrintingEnabled
		{
			get
			{
				return _IsPrintingEnabled;
			}
			set
			{
				_IsPrintingEnabled = value;
				UpdateContextMenu();
			}
		}
		private bool _IsTabDelimitedExportEnabled = true;
		[
			Category("Capabilities"),
			Description("Should the option 'export' show in the listview?"),
		]
		public bool IsTabDelimitedExportEnabled
		{
			get
			{
				return _IsTabDelimitedExportEnabled;
			}
			set
			{
				_IsTabDelimitedExportEnabled = value;
				UpdateContextMenu();
			}
		}

		private bool _IsTabDelimitedCopyEnabled = true;
		[
			Category("Capabilities"),
			Description("Should the option 'copy' show in the listview?"),
		]
		public bool IsTabDelimitedCopyEnabled
		{
			get
			{
				return _IsTabDelimitedCopyEnabled;
			}
			set
			{
				_IsTabDelimitedCopyEnabled = value;
				UpdateContextMenu();
			}
		}
		#endregion Capabilities

		#region Behaviour
		/// <summary>
		/// Passes straight through to the view and is not stored. Before View is set, reading
		/// returns false and writing is ignored.
		/// </summary>
		public bool MultiSelect
		{
			get
			{
				if(View != null)
				{
					return View.MultiSelect;
				}
				return false;
			}
			set
			{
				if(View != null)
				{
					View.MultiSelect = value;
				}
			}
		}
		/// <summary>
		/// When true, View_SelectedIndexChanged reverts any user change back to selectedItems
		/// instead of accepting it. Code can still change the selection through SelectedItem.
		/// </summary>
		private bool _LockSelection;
		[
			Category("Behaviour")
		]
		public bool LockSelection
		{
			get
			{
				return _LockSelection;
			}
			set 
			{ 
				_LockSelection = value; 
			}
		}
		/// <summary>
		/// When non-empty, Populate appends an average row whose first cell shows this text. Null
		/// or empty means no row is added. TotalRowName works the same way for the total row.
		/// </summary>
		private string _AverageRowName;
		[
			Category("Behaviour"),
			Description("Moet er een rij met gemiddelden gegenereerd worden?")
		]
		public string AverageRowName
		{
			get
			{
				return _AverageRowName;
			}
			set
			{
				_AverageRowName = value;
			}
		}
		private string _TotalRowName;
		[
			Category("Behaviour"),
			Description("Moet er een rij met totalen gegenereerd worden?")
		]
		public string TotalRowName
		{
			get
			{
				return _TotalRowName;
			}
			set
			{
				_TotalRowName = value;
			}
		}
		/// <summary>
		/// Passed as the header of the TablePrintDocument used by both Print and PrintPreview.
		/// </summary>
		private string _PageTitle = "";
		[
			Category("Printing")
		]
		public string PageTitle
		{
			get
			{
				return _PageTitle;
			}
			set
			{
				_PageTitle = value;
			}
		}
		#endregion Behaviour

		#region Headers and Columns
		/// <summary>
		/// True once SetHeaders has stored at least one header. Hidden headers count too.
		/// </summary>
		[
			Browsable(false)
		]
		public bool HasHeaders
		{
			get
			{
				if(headers != null)
				{
					return headers.Count > 0;
				}
				return false;
			}
		}
		#endregion Headers and Columns
		
		#region Sorting
		/// <summary>
		/// Parallel arrays holding the three most recent sort keys, with index 0 as the primary
		/// key. The container constructor sets every column to -1 and every order to Ascending. The
		/// parameterless constructor leaves them at 0 and SortOrder.None.
		/// </summary>
		private int[] sortColumns = new int[3];
		private SortOrder[] sortOrders = new SortOrder[3];
		
		/// <summary>
		/// SortColumn and SortOrder read and write only the primary key at index 0.
		/// </summary>
		[
			Category("Sorting")
		]
		public int SortColumn
		{
			get
			{
				return sortColumns[0];
			}
			set
			{
				sortColumns[0] = value;
			}
		}
		[
			Category("Sorting")
		]
		public SortOrder SortOrder
		{
			get
			{
				return sortOrders[0];
			}
			set
			{
				sortOrders[0] = value;
			}
		}
		
		/// <summary>
		/// Aggregate rows compare greater than any other row, so they sort last in either
		/// direction; for example, if x.Tag is TotalRow the result is 1. Otherwise the keys are
		/// tried in priority order, Descending flips the sign, and the first nonzero result wins.
		/// For keys [2 Ascending, 0 Descending], rows that tie in column 2 are ordered by column 0
		/// in reverse.
		/// </summary>
		public int Compare(object x, object y)
		{
			ListViewItem xitem = x as ListViewItem;
			ListViewItem yitem = y as ListViewItem;

			if(xitem.Tag == AverageRow) return 2.CompareTo(1);
			if(xitem.Tag == TotalRow) return 2.CompareTo(1);
			if(yitem.Tag == AverageRow) return 1.CompareTo(2);
			if(yitem.Tag == TotalRow) return 1.CompareTo(2);
			for(int i = 0; i < sortColumns.Length; i++)
			{
				int column = sortColumns[i];
				SortOrder order = sortOrders[i];
				IComparable xvalue = GetComparable(x, column);
				IComparable yvalue = GetComparable(y, column);
				// A null value for x (for example, column -1) or mismatched value types (a double
				// Tag against a string Text) ends the comparison with 0, and the remaining keys
				// are not consulted.
				if(xvalue == null) return 0;
				if(yvalue != null && xvalue.GetType() != yvalue.GetType())
				{
					return 0;
				}
				int compareResult = xvalue.CompareTo(yvalue);
				if(order == SortOrder.Descending)
				{
					compareResult = compareResult * -1;
				}
				if(compareResult != 0) return compareResult;
			}
			return 0;
		}
		/// <summary>
		/// Prefers the sub-item's Tag when it is IComparable, because CreateItems stores the raw
		/// value there; numbers and dates therefore sort by value rather than by their formatted
		/// text. Returns null when the column lies outside the row's sub-items.
		/// </summary>
		private IComparable GetComparable(object o, int column)
		{
			ListViewItem item = o as ListViewItem;
			if(item != null)
			{
				if(column >= 0 && column < item.SubItems.Count)
				{
					if(item.SubItems[column].Tag is IComparable)
					{
						return (IComparable)item.SubItems[column].Tag;
					}
					return item.SubItems[column].Text;
				}
			}
			return null;
		}
		/// <summary>
		/// Clicking the primary column flips its order, and None flips to Descending. Clicking any
		/// other column shifts the keys back one slot, dropping the oldest, and makes the clicked
		/// column primary and ascending: keys [1,4,-1] become [3,1,4] after clicking column 3.
		/// Invalidate(true) repaints the headers so the sort glyph moves.
		/// </summary>
		private void View_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if(View != null && IsSortingEnabled)
			{
				if(SortColumn == e.Column)
				{
					if(SortOrder == SortOrder.Descending)
					{
						SortOrder = SortOrder.Ascending;
					}
					else
					{
						SortOrder = SortOrder.Descending;
					}
				}
				else
				{
					// Shift all the sorting columns backwards.
					for(int i = sortColumns.Length - 1; i > 0; i--)
					{
						sortColumns[i] = sortColumns[i - 1];
						sortOrders[i] = sortOrders[i - 1];
					}
					SortColumn = e.Column;
					SortOrder = SortOrder.Ascending;
				}
				View.Sort();
				View.Invalidate(true);
			}
		}
		#endregion
		
		#region ContextMenu
		/// <summary>
		/// Builds a new ContextMenu on every call and replaces the view's menu. The order is print
		/// entries, export, copy, then a columns submenu with one checked entry per header, hidden
		/// headers included. QueryContextMenu handlers receive the list before the menu is built
		/// and can change it.
		/// </summary>
		public void UpdateContextMenu()
		{
			if(View != null)
			{
				List<MenuItem> items = new List<MenuItem>();
				if(IsPrintingEnabled)
				{
					items.Add(new MenuItem("Afdrukken", new EventHandler(OnClickPrint)));
					items.Add(new MenuItem("Afdrukvoorbeeld", new EventHandler(OnClickPrintPreview)));
				}
				if(IsTabDelimitedExportEnabled)
				{
					MenuItem mI = new MenuItem("Exporteren", new EventHandler(OnClickExport));
					items.Add(mI);
				}
				if(IsTabDelimitedCopyEnabled)
				{
					MenuItem mI = new MenuItem("Kopieëren", new EventHandler(OnClickCopy));
					items.Add(mI);
				}
				MenuItem columnsMenu = new MenuItem();
				columnsMenu.Text = "Kolommen";
				foreach(PimpedColumnHeader header in headers)
				{
					MenuItem mi = new MenuItem(header.Text, new EventHandler(OnClickShowHeader));
					mi.Checked = header.Visible;
					columnsMenu.MenuItems.Add(mi);
				}
				items.Add(columnsMenu);
				if(QueryContextMenu != null)
				{
					QueryContextMenu(items);
				}
				ContextMenu menu = new ContextMenu(items.ToArray());
				View.ContextMenu = menu;
			}
		}

		public event QueryContextMenuDelegate QueryContextMenu;

		void OnClickPrint(object sender, EventArgs e)
		{
			Print();
		}
		void OnClickPrintPreview(object sender, EventArgs e)
		{
			PrintPreview();
		}
		void OnClickExport(object sender, EventArgs e)
		{
			Export();
		}
		void OnClickCopy(object sender, EventArgs e)
		{
			Copy();
		}
		/// <summary>
		/// Finds the header by its display text, so when several headers share a text only the
		/// first one toggles. ColumnsVisibleChanged fires before the view's columns are rebuilt.
		/// CreateHeaders refreshes the check marks, and RefreshPimpedItems shifts every row's
		/// stored cells to the new visible columns.
		/// </summary>
		void OnClickShowHeader(object sender, EventArgs e)
		{
			MenuItem mi = sender as MenuItem;
			foreach(PimpedColumnHeader header in headers)
			{
				if(header.Text == mi.Text)
				{
					header.Visible = !header.Visible;
					if(ColumnsVisibleChanged != null)
					{
						ColumnsVisibleChanged(headers);
					}
					CreateHeaders();
					RefreshPimpedItems();
					break;
				}
			}
		}
		#endregion ContextMenu
		
		#region Printing, Exporting And Copying
		/// <summary>
		/// Prints only when the dialog returns OK. Both print paths render a new TablePrintDocument
		/// built from the view.
		/// </summary>
		public void Print()
		{
			if(View != null)
			{
				PrintDialog dialog = new PrintDialog();
				dialog.Document = CreateDocument();
				if(dialog.ShowDialog() == DialogResult.OK)
				{
					dialog.Document.Print();
				}
			}
		}
		public void PrintPreview()
		{
			if(View != null)
			{
				PrintPreviewDialog dialog = new PrintPreviewDialog();
				dialog.Document = CreateDocument();
				dialog.ShowDialog();
			}
		}
		TablePrintDocument CreateDocument()
		{
			TablePrintDocument document = new TablePrintDocument(View);
			document.Header = PageTitle;
			return document;
		}

		/// <summary>
		/// Writes a header line of column texts, then one line per row in the current display
		/// order, with tab-separated cells. A row with fewer sub-items than columns still gets
		/// every tab: with three columns and two sub-items the line is "a\tb\t".
		/// </summary>
		StringBuilder createTSFBuilder()
		{
			StringBuilder sb = new StringBuilder();
			for(int i = 0; i < View.Columns.Count; i++)
			{
				if(i > 0) sb.Append('\t');
				sb.Append(View.Columns[i].Text);
			}
			sb.AppendLine();
			foreach(System.Windows.Forms.ListViewItem item in View.Items)
			{
				for(int i = 0; i < View.Columns.Count; i++)
				{
					if(i > 0) sb.Append('\t');
					if(i < item.SubItems.Count)
					{
						sb.Append(item.SubItems[i].Text);
					}
				}
				sb.AppendLine();
			}
			return sb;
		}
		public void Copy()
		{
			if (View != null)
			{
                // The second argument keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(createTSFBuilder().ToString(), true);
			}
		}

		/// <summary>
		/// Writes CSV with every field quoted and any embedded quotes doubled, using CRLF line
		/// ends. Each line appends value"," per column, then TrimEnd strips the trailing quote and
		/// comma characters before the closing quote is added. For columns A and B: "A","B","
		/// becomes "A","B and then "A","B".
		/// </summary>
		public void Export()
		{
			if(View != null)
			{
				SaveFileDialog dialog = new SaveFileDialog();
				dialog.AddExtension = true;
				dialog.CheckPathExists = true;
				dialog.DefaultExt = ".csv";
				dialog.Filter = "Comma seperated values|*.csv";
				dialog.OverwritePrompt = true;
				dialog.ValidateNames = true;
				if(dialog.ShowDialog() == DialogResult.OK)
				{
					string s = "\"";
					for(int i = 0; i < View.Columns.Count; i++)
					{
						s += View.Columns[i].Text.Replace("\"", "\"\"") + "\",\"";
					}
					s = s.TrimEnd(",\"".ToCharArray()) + "\"\r\n";
					foreach(ListViewItem item in View.Items)
					{
						s = s + "\"";
						for(int i = 0; i < View.Columns.Count; i++)
						{
							s = s+item.SubItems[i].Text.Replace("\"", "\"\"")+"\",\"";
						}
						s = s.TrimEnd(",\"".ToCharArray()) + "\"\r\n";
					}
					using(StreamWriter writer = new StreamWriter(dialog.FileName))
					{
						writer.Write(s);
						writer.Flush();
						writer.Close();
					}
				}
			}
		}
		#endregion
		
		#region Drawing
		/// <summary>
		/// Fill colour for selected rows in View_DrawSubItem. That handler is attached only while
		/// DrawDefault is true.
		/// </summary>
		private Color _SelectionColor = SystemColors.Highlight;
		public Color SelectionColor
		{
			get
			{
				return _SelectionColor;
			}
			set
			{
				_SelectionColor = value;
			}
		}
		/// <summary>
		/// Hooks or unhooks the item and sub-item handlers only when the value actually changes, so
		/// each handler is attached at most once. The flag is stored afterwards, and the View
		/// setter relies on it to unhook exactly what was hooked.
		/// </summary>
		bool _DrawDefault = true;
		public bool DrawDefault
		{
			get
			{
				return _DrawDefault;
			}
			set
			{
				if(_DrawDefault != value)
				{
					if(_View != null)
					{
						if(value)
						{
							_View.DrawItem += new DrawListViewItemEventHandler(View_DrawItem);
							_View.DrawSubItem += new DrawListViewSubItemEventHandler(View_DrawSubItem);
						}
						else
						{
							_View.DrawItem -= new DrawListViewItemEventHandler(View_DrawItem);
							_View.DrawSubItem -= new DrawListViewSubItemEventHandler(View_DrawSubItem);
						}
					}
				}
				_DrawDefault = value;
			}
		}
		/// <summary>
		/// Draws the default header, then, for the primary sort column, a Marlett character chosen
		/// by SortOrder. The character sits the font size plus 10 pixels in from the right edge.
		/// The font is created on every paint and released in finally.
		/// </summary>
		private void View_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawBackground();
			e.DrawText();
			if(e.ColumnIndex == SortColumn && IsSortingEnabled)
			{
				Graphics g = e.Graphics;
				Font f = new Font("Marlett", e.Font.Size);
				try
				{
					string sortKey = "5";
					if(SortOrder == SortOrder.Ascending)
					{
						sortKey = "6";
					}
					g.DrawString(sortKey, f, Brushes.Black, e.Bounds.Right - (e.Font.Size + 10), 0);
				}
				finally
				{
					f.Dispose();
				}
			}
		}
		/// <summary>
		/// For the first column, fills the whole row rectangle, inset by one pixel, with the
		/// selection or background colour. A selected row therefore gets one band across all
		/// columns, and every sub-item then draws only its text.
		/// </summary>
		private void View_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
		{
			e.DrawDefault = false;
			if(e.ColumnIndex == 0)
			{
				using(SolidBrush brush = new SolidBrush(
						e.Item.Selected ? SelectionColor : View.BackColor))
				{
					e.Graphics.FillRectangle(
						brush,
						new Rectangle(
							e.Item.Bounds.X + 1, 
							e.Item.Bounds.Y + 1, 
							e.Item.Bounds.Width - 2, 
							e.Item.Bounds.Height - 2));
				}
			}
			e.DrawText();
		}
		private void View_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			// This handler is attached only while DrawDefault is true, so here it sets true.
			e.DrawDefault = DrawDefault;
		}
		#endregion Drawing

		#region columns and rows
		/// <summary>
		/// Removes all rows, per-row data and tracked selection, keeping headers and their
		/// aggregates. Raises SelectionChanged with null arguments even when nothing was selected.
		/// </summary>
		public void Clear()
		{
			View.Items.Clear();
			subItems = new Dictionary<ListViewItem, PimpedItem>();
			selectedItems = new List<ListViewItem>();
			if (SelectionChanged != null)
			{
				SelectionChanged(this, null);
			}
		}
		/// <summary>
		/// Suspends painting and clears the list, so every update starts empty. EndUpdate sorts
		/// with the current keys when sorting is enabled, then resumes painting.
		/// </summary>
		public void BeginUpdate()
		{
			View.BeginUpdate();
			Clear();
		}
		public void EndUpdate()
		{
			if(IsSortingEnabled)
			{
				View.Sort();
			}
			View.EndUpdate();
		}

		/// <summary>
		/// Yields headers lazily, in the order SetHeaders stored them.
		/// </summary>
		IEnumerable<PimpedColumnHeader> GetVisibleHeaders()
		{
			foreach (PimpedColumnHeader header in headers)
			{
				if (header.Visible)
				{
					yield return header;
				}
			}
		}
		/// <summary>
		/// Copies the sequence into a new list, so later changes to the caller's collection have no
		/// effect; null becomes an empty list. ColumnsChanged fires before the view's columns are
		/// rebuilt.
		/// </summary>
		public void SetHeaders(IEnumerable<PimpedColumnHeader> headers)
		{
			if (headers == null)
				headers = new PimpedColumnHeader[] { };
			this.headers = new List<PimpedColumnHeader>(headers);
			if (ColumnsChanged != null)
			{
				ColumnsChanged(this.headers);
			}
			CreateHeaders();
		}
		/// <summary>
		/// The object[] overloads format values through CreateItems. Without activeItemMap, the
		/// active item is the source object itself.
		/// </summary>
		public void AddItem<T>(T item, Fun<T, object[]> map)
		{
			AddItem(item, map, t => t);
		}

		public void AddItem<T>(T item, Fun<T, object[]> map, Fun<T, object> activeItemMap)
		{
			AddItem<T>(item, t => CreateItems<T>(map(t)), activeItemMap);
		}

		/// <summary>
		/// Tag is the active item returned by the selection and checked-item queries. SubItems
		/// holds one entry per header, hidden ones included, and RefreshPimpedItem copies from it.
		/// </summary>
		internal class PimpedItem
		{
			internal object Tag;
			internal List<ListViewItem.ListViewSubItem> SubItems;
		}
		/// <summary>
		/// Sentinel Tags for aggregate rows, compared by reference in Compare and AddItem.
		/// </summary>
		public static readonly object TotalRow = new object();
		public static readonly object AverageRow = new object();
		/// <summary>
		/// Creates the row with one empty cell per header, so RefreshPimpedItem has a slot for
		/// every visible column. The map's output lines up with headers by position and must not be
		/// longer than headers.
		/// </summary>
		public void AddItem<T>(T obj, Fun<T, ListViewItem.ListViewSubItem[]> map, Fun<T, object> activeItemMap)
		{
			ListViewItem item = new ListViewItem(new string[headers.Count]);
			item.Tag = obj;
			View.Items.Add(item);
			List<ListViewItem.ListViewSubItem> items = new List<ListViewItem.ListViewSubItem>();
			items = new List<ListViewItem.ListViewSubItem>(map(obj));
			// Aggregate rows are not counted, so totals never include the total or average rows
			// themselves.
			if (item.Tag != TotalRow && item.Tag != AverageRow)
			{
				for (int i = 0; i < items.Count; i++)
				{
					if (headers[i].MaintainAggregates)
					{
						headers[i].CountAggregate(items[i].Tag);
					}
				}
			}

			// Must be stored before RefreshPimpedItem, which reads this entry through the
			// dictionary indexer.
			subItems.Add(item, new PimpedItem() { Tag = activeItemMap(obj), SubItems = items });
			
			RefreshPimpedItem(item);
		}

		/// <summary>
		/// The i-th value is formatted by the i-th header, and the raw value is kept as the Tag for
		/// sorting and aggregates.
		/// </summary>
		ListViewItem.ListViewSubItem[] CreateItems<T>(object[] objects)
		{
			ListViewItem.ListViewSubItem[] subItems = new ListViewItem.ListViewSubItem[objects.Length];
			for (int i = 0; i < objects.Length; i++)
			{
				subItems[i] = new ListViewItem.ListViewSubItem();
				subItems[i].Tag = objects[i];
				subItems[i].Text = headers[i].FormatValue(objects[i]);
			}
			return subItems;
		}
		/// <summary>
		/// Matches the first row whose Tag Equals obj, which is value equality, unlike FindItem's
		/// reference check. Selected items and header aggregates are left as they are.
		/// </summary>
		public void RemoveItem(object obj)
		{
			View.BeginUpdate();
			ListViewItem item = null;
			foreach (ListViewItem i in View.Items)
			{
				if (i.Tag.Equals(obj))
				{
					item = i;
					break;
				}
			}
			if (item != null)
			{
				subItems.Remove(item);
				View.Items.Remove(item);
			}
			View.EndUpdate();
		}
		public void Populate<T>(IEnumerable<T> items, Fun<T, object[]> map)
		{
			Populate(items, map, t => t);
		}

		public void Populate<T>(IEnumerable<T> items, Fun<T, object[]> map, Fun<T, object> activeItemMap)
		{
			Populate<T>(items, t => CreateItems<T>(map(t)), activeItemMap);
		}

		public void Populate<T>(IEnumerable<T> items, Fun<T, ListViewItem.ListViewSubItem[]> map)
		{
			Populate<T>(items, map, t => t);
		}
		/// <summary>
		/// Resets the aggregates, records the index of the row at a fixed point near the top, and
		/// rebuilds the list. Aggregate rows are added after all data rows so they cover every
		/// value. After sorting, it scrolls that index back into view, clamped to the new count:
		/// index 40 with 25 new rows gives EnsureVisible(24). Null items leaves only any aggregate
		/// rows.
		/// </summary>
		public void Populate<T>(IEnumerable<T> items, Fun<T, ListViewItem.ListViewSubItem[]> map, Fun<T, object> activeItemMap)
		{
		
			foreach (PimpedColumnHeader header in headers)
			{
				if (header.MaintainAggregates)
				{
					header.ResetAggregate();
				}
			}

			ListViewItem item = null;
			item = View.GetItemAt(5, 20);
			int oldTopDisplayIndex;
			if (item != null)
			{
				oldTopDisplayIndex = item.Index;
			}
			else
			{
				oldTopDisplayIndex = 0;
			}

			BeginUpdate();
			
			if (items != null)
			{
				foreach (T t in items)
				{

					AddItem(t, map, activeItemMap);
				}
			}
			CreateAggregateItems();

			EndUpdate();
			if (View.Items.Count > 0)
			{
				View.EnsureVisible(oldTopDisplayIndex.Clamp(0, View.Items.Count - 1));
			}
		}

		private void CreateAggregateItems()
		{
			// Total first, then average. Each is added only when its name is non-empty.
			AddAggregateRow(TotalRowName, TotalRow, c => c.Total);
			AddAggregateRow(AverageRowName, AverageRow, c => c.Average);
		}

		private void AddAggregateRow(string name, object tag, Fun<PimpedColumnHeader, double> value)
		{
			if (!string.IsNullOrEmpty(name))
				AddItem(tag, o => CreateAggregateTags(name, value));
		}

		/// <summary>
		/// Headers without aggregates get null, and column 0 always gets the row name, replacing
		/// any aggregate there. For headers [Name, Qty aggregated, Price] the result is [name, Qty
		/// total, null]. At least one header is needed for index 0.
		/// </summary>
		private object[] CreateAggregateTags(string name, Fun<PimpedColumnHeader, double> value)
		{
			object[] objectTags = new object[headers.Count];
			for (int i = 0; i < headers.Count; i++)
			{
				if (headers[i].MaintainAggregates)
					objectTags[i] = value(headers[i]);
			}

			objectTags[0] = name;
			return objectTags;
		}
		private IObjectPimper GetObjectPimper(Type type)
		{
			// Returns a new DefaultPimper whatever the type.
			return new DefaultPimper();
		}

		/// <summary>
		/// Handlers receive the live headers list, not a copy. ColumnsChanged comes from SetHeaders
		/// and ColumnsVisibleChanged from the menu toggle.
		/// </summary>
		public delegate void PimpedColumnCallback(List<PimpedColumnHeader> headers);
		
		public event PimpedColumnCallback ColumnsChanged;
		public event PimpedColumnCallback ColumnsVisibleChanged;

		/// <summary>
		/// Adds the header objects themselves as the view's columns, visible ones only, and then
		/// rebuilds the menu so its check marks match.
		/// </summary>
		private void CreateHeaders()
		{
			if(View != null)
			{
				View.Columns.Clear();
				foreach (PimpedColumnHeader header in GetVisibleHeaders())
				{
					View.Columns.Add(header);
				}
				UpdateContextMenu();
			}
		}
		#endregion
		
		private void RefreshPimpedItems()
		{
			foreach(System.Windows.Forms.ListViewItem item in View.Items)
			{
				RefreshPimpedItem(item);
			}
		}
		/// <summary>
		/// Copies each visible header's stored cell into consecutive slots starting at 0. With
		/// headers A, B, C and B hidden, slots 0 and 1 get A and C, and slot 2 keeps its earlier
		/// content. The row must have an entry in subItems.
		/// </summary>
		public void RefreshPimpedItem(System.Windows.Forms.ListViewItem item)
		{
			List<System.Windows.Forms.ListViewItem.ListViewSubItem> subitems = subItems[item].SubItems;
			int indexSub = 0;
			for(int i = 0; i < headers.Count; i++)
			{
				if(i < subitems.Count && headers[i].Visible)
				{
					item.SubItems[indexSub] = subitems[i];
					indexSub++;
				}
			}
		}


		/// <summary>
		/// Matches by reference on Tag, which is the object passed to AddItem, not the active item.
		/// </summary>
		public ListViewItem FindItem(object tag)
		{
			if (View == null)
				return null;
			foreach (ListViewItem item in View.Items)
			{
				if (item.Tag == tag)
				{
					return item;
				}
			}
			return null;
		}

		#region Other public manipulation methods
		/// <summary>
		/// CheckAll and UncheckAll touch every row, aggregate rows included.
		/// </summary>
		public void CheckAll()
		{
			foreach(ListViewItem i in View.Items)
			{
				i.Checked = true;
			}
		}
		public void UncheckAll()
		{
			foreach(ListViewItem i in View.Items)
			{
				i.Checked = false;
			}
		}
		/// <summary>
		/// Suppression keeps the per-row changes from passing through View_SelectedIndexChanged.
		/// Tracking is rebuilt to all rows, and SelectionChanged and focus follow only when at
		/// least one row was not already selected.
		/// </summary>
		public void SelectAll()
		{
			suppressSelectionChangedEvents = true;
			bool changed = false;
			foreach(ListViewItem i in View.Items)
			{
				if(!i.Selected)
				{
					i.Selected = true;
					changed = true;
				}
			}
			selectedItems = new List<ListViewItem>();
			foreach(ListViewItem i in View.Items)
			{
				selectedItems.Add(i);
			}
			suppressSelectionChangedEvents = false;
			if(changed)
			{
				if(SelectionChanged != null)
				{
					SelectionChanged(this, null);
				}
				View.Focus();
			}
		}
		/// <summary>
		/// Clears only the tracked list and leaves the view's highlighted rows alone. Raises the
		/// event only when something was tracked.
		/// </summary>
		public void SelectNone()
		{
			if(selectedItems.Count > 0)
			{
				selectedItems = new List<ListViewItem>();
				if(SelectionChanged != null)
				{
					SelectionChanged(this, null);
				}
			}
		}
		/// <summary>
		/// Works on a copy of the tracked rows so removal cannot disturb the loop. Aggregates are
		/// not recalculated.
		/// </summary>
		public void RemoveSelected()
		{
			ListViewItem[] itemsToRemove = selectedItems.ToArray();
			foreach(ListViewItem item in itemsToRemove)
			{
				subItems.Remove(item);
				View.Items.Remove(item);
			}
			SelectNone();
		}

		#endregion Other public manipulation methods

		#region Selected item(s)
		/// <summary>
		/// The getter reads the view's own first selected row. The setter replaces the tracked
		/// selection and pushes it to the view under suppression. It raises SelectionChanged only
		/// if the view actually changed and the caller was not already inside a suppressed section.
		/// </summary>
		[
			Browsable(false)
		]
		public ListViewItem SelectedItem
		{
			get
			{
				if(View != null && View.SelectedItems != null && View.SelectedItems.Count > 0)
				{
					return View.SelectedItems[0];
				}
				else
				{
					return null;
				}
			}
			set
			{
				selectedItems.Clear();	
				if(value != null)
				{
					selectedItems.Add(value);
				}
				bool wasSuppressed = suppressSelectionChangedEvents, changed;
				try
				{
					suppressSelectionChangedEvents = true;
					changed = RestoreLockedSelection();
				}
				finally
				{
					suppressSelectionChangedEvents = wasSuppressed;
				}
				if(changed && !wasSuppressed && SelectionChanged != null)
				{
					SelectionChanged(this, null);
				}
			}
		}
		[
			Browsable(false)
		]
		public object SelectedObject
		{
			get
			{
				ListViewItem item = SelectedItem;
				if(item != null)
				{
					return item.Tag;
				}
				else
				{
					return null;
				}
			}
			set
			{
				SelectedItem = FindItem(value);
			}
		}
		[
			Browsable(false)
		]
		public List<ListViewItem> SelectedItems
		{
			get
			{
				return new List<ListViewItem>(selectedItems);
			}
		}
		[
			Browsable(false)
		]
		public List<object> SelectedObjects
		{
			get
			{
				return GetSelectedObjects<object>();
			}
		}
		/// <summary>
		/// Casts each checked row's active item to T, so a mismatch throws InvalidCastException. A
		/// checked aggregate row yields its sentinel.
		/// </summary>
		public List<T> GetCheckedObjects<T>()
		{
			List<T> result = new List<T>();
			foreach(ListViewItem item in View.CheckedItems)
			{
				result.Add((T)GetActiveItem(item));
			}
			return result;
		}
		/// <summary>
		/// Entries whose active item is not a T, such as aggregate sentinels, are silently skipped
		/// by the empty catch: a selected customer row plus the total row, with T as the customer
		/// type, returns only the customer.
		/// </summary>
		public List<T> GetSelectedObjects<T>()
		{
			List<T> result = new List<T>();
			if(selectedItems != null && selectedItems.Count > 0)
			{
				foreach(ListViewItem listItem in selectedItems)
				{
					if(listItem != null)
					{
						try
						{
							result.Add((T)GetActiveItem(listItem));
						}
						catch
						{
						}
					}
				}
			}
			return result;
		}

		object GetActiveItem(ListViewItem item)
		{
			return subItems[item].Tag;
		}

		/// <summary>
		/// The selection as this object sees it. While LockSelection is true it is authoritative,
		/// and the view is forced to match it.
		/// </summary>
		private List<System.Windows.Forms.ListViewItem> selectedItems = new List<ListViewItem>();
		/// <summary>
		/// Returns at once while suppressed, so code-driven changes and the restore below do not
		/// recurse. Resetting the flag to false in finally matches its value on entry, since this
		/// point is reached only when it was false.
		/// </summary>
		private void View_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(suppressSelectionChangedEvents)
			{
				return;
			}
			try
			{
				suppressSelectionChangedEvents = true;
				if(LockSelection)
				{
					RestoreLockedSelection();
				}
				else
				{
					selectedItems.Clear();
					foreach(ListViewItem i in View.SelectedItems)
					{
						selectedItems.Add(i);
					}
					if(SelectionChanged != null)
					{
						SelectionChanged(this, null);
					}
				}
			}
			finally
			{
				suppressSelectionChangedEvents = false;
			}
		}
		/// <summary>
		/// Sets each row's Selected to whether it is tracked and returns true if any row changed.
		/// It focuses the view every time.
		/// </summary>
		private bool RestoreLockedSelection()
		{
			if(View == null) return false;
			bool changed = false;
			foreach(ListViewItem item in View.Items)
			{
				bool isViewItemSelected = item.Selected;
				bool isCurrentySelectedInView = selectedItems.Contains(item);

				if(isViewItemSelected != isCurrentySelectedInView)
				{
					item.Selected = isCurrentySelectedInView;
					changed = true;
				}
			}
			View.Focus();
			return changed;
		}
		public event EventHandler SelectionChanged;
		#endregion


		#endregion ListView
		
		/// <summary>
		/// Keyed by row reference. Every row in the view needs an entry, and Clear, RemoveItem and
		/// RemoveSelected keep the two in step.
		/// </summary>
		private Dictionary<ListViewItem, PimpedItem> subItems = new Dictionary<ListViewItem, PimpedItem>();
		/// <summary>
		/// The full ordered header list, hidden ones included. Its positions match
		/// PimpedItem.SubItems and the map arrays.
		/// </summary>
		private List<PimpedColumnHeader> headers = new List<PimpedColumnHeader>();

		private bool suppressSelectionChangedEvents = false;

		/// <summary>
		/// Leaves the sort keys at column 0 with SortOrder.None.
		/// </summary>
		public ListViewPimper()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Registers with the container so it is disposed along with it. Setting every sort column
		/// to -1 makes Compare treat all rows as equal until a header is clicked.
		/// </summary>
		public ListViewPimper(IContainer container)
		{
			#region init
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
			for(int i = 0; i < sortOrders.Length; i++)
			{
				sortOrders[i] = SortOrder.Ascending;
				sortColumns[i] = -1;
			}
			#endregion
		}
		#region Disposal
		/// <summary>
		/// Disposes only the designer container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows.Forms Class Composition Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		IContainer components;
		private void InitializeComponent()
		{
			this.components = new Container();
		}
		#endregion
	}
}
