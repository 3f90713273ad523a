/*
 * A details-view list control that keeps every row in its own list, filters rows by a search term
 * and serves the matching rows through virtual mode, or adds them to Items when virtual mode is
 * off. Rows flow from CydetecItems through SortItems, which uses the column sorter, and then Calc,
 * which rebuilds map, the dense index from visible row number to item. getItem and
 * OnRetrieveVirtualItem read rows back from map. Mouse, key, focus and timer events all go through
 * RaiseSingleItemSelected, which fires SingleItemSelected only when the single selected row
 * differs from the one last reported. OnLoad applies the skin, the checkbox column width and the
 * initial sort, then sets Loaded; until then, ItemChecked and ColumnSettingsChange are not
 * forwarded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Cydetec.UI
{
	/// <summary>
	/// Painting handlers for rows, subitems and headers are subscribed in the constructor, but they
	/// only run if OwnerDraw is later set to true, because the constructor sets it to false.
	/// </summary>
	public class ctlCydetecListViewDetails : ListView, SearchAndHighlightable, Skinnable
	{
		public delegate void ColumnSettingsChangeEventHandler(object sender, ColumnSettingsChangeEventArgs args);
		/// <summary>
		/// Same signature as the WinForms delegate; it backs the ItemChecked event that hides the
		/// base one, so subscribers only get what Me_ItemChecked forwards.
		/// </summary>
		public delegate void ItemCheckedEventHandler(object sender, System.Windows.Forms.ItemCheckedEventArgs e);
		public delegate void SingleItemSelectedEventHandler(object sender, CydetecListViewDetailsItem item);

		/// <summary>
		/// Holds all rows, whether or not the current search shows them. It is also the lock object
		/// for every read or write of the list and of map in this class.
		/// </summary>
		List<CydetecListViewDetailsItem>_CydetecItems;
		public List<CydetecListViewDetailsItem>CydetecItems
		{
			get
			{
				return _CydetecItems;
			}
		}

		protected string highlitText;
		/// <summary>
		/// Keys run densely from 0 to n-1 and are the visible row numbers after filtering; Calc,
		/// deleteItem and deleteItems keep them dense so that row i is always map[i].
		/// </summary>
		Dictionary<int, CydetecListViewDetailsItem>map;
		/// <summary>
		/// An empty ColumnSorterParts list makes SortItems leave the current order of CydetecItems
		/// untouched.
		/// </summary>
		CydetecListViewDetailsColumnSorter sorter;

		System.Windows.Forms.Timer _timer;
		/// <summary>
		/// The setter detaches Timer_Tick from the old timer and attaches it to the new one. A
		/// fresh delegate can be removed because delegates compare equal by target and method.
		/// </summary>
		internal virtual System.Windows.Forms.Timer timer
		{
			get
			{
				return _timer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The delegate is built once so the same handler is both removed and added.
				EventHandler tempDelegate = new EventHandler(Timer_Tick);
				if (_timer != null)
				{
					_timer.Tick -= tempDelegate;
				}
				_timer = value;
				if (_timer != null)
				{
					_timer.Tick += tempDelegate;
				}
			}
		}

		SingleItemSelectedEventHandler SingleItemSelectedEvent;
		public event SingleItemSelectedEventHandler SingleItemSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SingleItemSelectedEvent = (SingleItemSelectedEventHandler)System.Delegate.Combine(SingleItemSelectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SingleItemSelectedEvent = (SingleItemSelectedEventHandler)System.Delegate.Remove(SingleItemSelectedEvent, value);
			}
		}
		ItemCheckedEventHandler ItemCheckedEvent;
		/// <summary>
		/// Hides ListView.ItemChecked; the base event is consumed by Me_ItemChecked, which filters
		/// what reaches subscribers of this one.
		/// </summary>
		public new event ItemCheckedEventHandler ItemChecked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ItemCheckedEvent = (ItemCheckedEventHandler)System.Delegate.Combine(ItemCheckedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ItemCheckedEvent = (ItemCheckedEventHandler)System.Delegate.Remove(ItemCheckedEvent, value);
			}
		}

		bool _CanOrderOnColumns;
		[System.ComponentModel.Category("Sorting"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("Whether items can be sorted by clicking on columns")]
		public bool CanOrderOnColumns
		{
			get
			{
				return _CanOrderOnColumns;
			}
			set
			{
				_CanOrderOnColumns = value;
			}
		}

		bool _SortOnInit;
		[System.ComponentModel.Category("Sorting"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("Whether items should be sorted initially")]
		public bool SortOnInit
		{
			get
			{
				return _SortOnInit;
			}
			set
			{
				_SortOnInit = value;
			}
		}

		/// <summary>
		/// OnLoad keeps only values from 1 to Columns.Count-1, so column 0 can never be an initial
		/// sort key. For example, with 4 columns, the values 1, 2 and 3 are used, and 0 or 4 is
		/// skipped.
		/// </summary>
		List<int> _InitialSortingColumnIndex;
		[System.ComponentModel.Category("Sorting"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("Indices of columns to initially sort on (base 1)")]
		public List<int> InitialSortingColumnIndex
		{
			get
			{
				return _InitialSortingColumnIndex;
			}
			set
			{
				_InitialSortingColumnIndex = value;
			}
		}

		/// <summary>
		/// Paired by position with InitialSortingColumnIndex. Only the first Math.Min of the two
		/// counts are used, so extra entries in the longer list are ignored.
		/// </summary>
		List<bool> _InitialSortingAscending;
		[System.ComponentModel.Category("Sorting"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("For each column in initial sorting, whether sorting should be ascending")]
		public List<bool> InitialSortingAscending
		{
			get
			{
				return _InitialSortingAscending;
			}
			set
			{
				_InitialSortingAscending = value;
			}
		}

		int _HeightItem;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Height of each item")]
		public int HeigthItem
		{
			get
			{
				return _HeightItem;
			}
			set
			{
				_HeightItem = value;
			
				ImageList custom_imgList = new ImageList();
				custom_imgList.ImageSize = new Size(1, value);
				this.SmallImageList = custom_imgList;
			}
		}

		[System.ComponentModel.Category("Appearance"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("Back color for items")]
		public new Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				_BackBrush = new SolidBrush(value);
			}
		}
		Brush _BackBrush;
		[System.ComponentModel.Browsable(false)]
		public Brush BackBrush
		{
			get
			{
				return _BackBrush;
			}
		}
		[System.ComponentModel.Category("Appearance"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("Fore color for items")]
		public new Color ForeColor
		{
			get
			{
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				_ForeBrush = new SolidBrush(value);
			}
		}
		Brush _ForeBrush;
		[System.ComponentModel.Browsable(false)]
		public Brush ForeBrush
		{
			get
			{
				return _ForeBrush;
			}
		}
		Color _BackColorItemSelected;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Back color for a selected item when the control has focus")]
		public Color BackColorItemSelected
		{
			get
			{
				return _BackColorItemSelected;
			}
			set
			{
				_BackColorItemSelected = value;
				_BackBrushItemSelected = new SolidBrush(value);
			}
		}
		Brush _BackBrushItemSelected;
		[System.ComponentModel.Browsable(false)]
		public Brush BackBrushItemSelected
		{
			get
			{
				return _BackBrushItemSelected;
			}
		}
		Color _ForeColorItemSelected;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Fore color for a selected item when the control has focus")]
		public Color ForeColorItemSelected
		{
			get
			{
				return _ForeColorItemSelected;
			}
			set
			{
				_ForeColorItemSelected = value;
				_ForeBrushItemSelected = new SolidBrush(value);
			}
		}
		Brush _ForeBrushItemSelected;
		[System.ComponentModel.Browsable(false)]
		public Brush ForeBrushItemSelected
		{
			get
			{
				return _ForeBrushItemSelected;
			}
		}
		Color _BackColorItemSelectedNotFocused;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Back color for a selected item when the control does not have focus")]
		public Color BackColorItemSelectedNotFocused
		{
			get
			{
				return _BackColorItemSelectedNotFocused;
			}
			set
			{
				_BackColorItemSelectedNotFocused = value;
				_BackBrushItemSelectedNotFocused = new SolidBrush(value);
			}
		}
		Brush _BackBrushItemSelectedNotFocused;
		[System.ComponentModel.Browsable(false)]
		public Brush BackBrushItemSelectedNotFocused
		{
			get
			{
				return _BackBrushItemSelectedNotFocused;
			}
		}
		Color _ForeColorItemSelectedNotFocused;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Fore color for a selected item when the control does not have focus")]
		public Color ForeColorItemSelectedNotFocused
		{
			get
			{
				return _ForeColorItemSelectedNotFocused;
			}
			set
			{
				_ForeColorItemSelectedNotFocused = value;
				_ForeBrushItemSelectedNotFocused = new SolidBrush(value);
			}
		}
		Brush _ForeBrushItemSelectedNotFocused;
		[System.ComponentModel.Browsable(false)]
		public Brush ForeBrushItemSelectedNotFocused
		{
			get
			{
				return _ForeBrushItemSelectedNotFocused;
			}
		}
		Color _ColorHighlitText;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Color of highlit text")]
		public Color ColorHighlitText
		{
			get
			{
				return _ColorHighlitText;
			}
			set
			{
				_ColorHighlitText = value;
				_BrushHighlitText = new SolidBrush(value);
			}
		}
		Brush _BrushHighlitText;
		[System.ComponentModel.Browsable(false)]
		public Brush BrushHighlitText
		{
			get
			{
				return _BrushHighlitText;
			}
		}

		bool _AutoSetCheckBoxColumnWidth;
		[System.ComponentModel.Category("Appearance")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Automatically set the column width of the checkbox column to 20")]
		public bool AutoSetCheckBoxColumnWidth
		{
			get
			{
				return _AutoSetCheckBoxColumnWidth;
			}
			set
			{
				_AutoSetCheckBoxColumnWidth = value;
			}
		}

		[System.ComponentModel.Category("Behavior")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Description("Delay in milliseconds before an item selected event occurs when browsing through items using the keyboard")]
		public int Delay
		{
			get
			{
				return timer.Interval;
			}
			set
			{
				timer.Interval = value;
			}
		}

		bool _KeepSelectionOnHighlightTextChanged;
		[System.ComponentModel.Category("Behavior"), System.ComponentModel.Browsable(true), System.ComponentModel.Description("Whether or not the selection of items is kept when the highlight text is changed. Default: false")]
		public bool KeepSelectionOnHighlightTextChanged
		{
			get
			{
				return _KeepSelectionOnHighlightTextChanged;
			}
			set
			{
				_KeepSelectionOnHighlightTextChanged = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public new View View
		{
			get
			{
				return base.View;
			}
			set
			{
				base.View = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public new ListView.ColumnHeaderCollection Columns
		{
			get
			{
				return base.Columns;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public new ListView.ListViewItemCollection Items
		{
			get
			{
				return base.Items;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public new ListViewAlignment Alignment
		{
			get
			{
				return base.Alignment;
			}
			set
			{
				base.Alignment = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		public new bool AutoArrange
		{
			get
			{
				return base.AutoArrange;
			}
			set
			{
				base.AutoArrange = value;
			}
		}
	
		[System.ComponentModel.Browsable(false)]
		public new ImageList LargeImageList
		{
			get
			{
				return base.LargeImageList;
			}
			set
			{
				base.LargeImageList = value;
			}
		}
	
		[System.ComponentModel.Browsable(false)]
		public new bool VirtualMode
		{
			get
			{
				return base.VirtualMode;
			}
			set
			{
				base.VirtualMode = value;
			}
		}
	
		[System.ComponentModel.Browsable(false)]
		public new int VirtualListSize
		{
			get
			{
				return base.VirtualListSize;
			}
			set
			{
				base.VirtualListSize = value;
			}
		}
	
		[System.ComponentModel.Browsable(false)]
		public new System.Windows.Forms.SortOrder Sorting
		{
			get
			{
				return base.Sorting;
			}
			set
			{
				base.Sorting = value;
			}
		}

		List<int> _SelectedCydetecItemIndices;
		/// <summary>
		/// Returns the same list instance on every read, cleared and refilled, so a list kept from
		/// an earlier read changes under its holder.
		/// </summary>
		public List<int> SelectedCydetecItemIndices
		{
			get
			{
				// Indices point into CydetecItems in sorted order, including items that the
				// current search filters out.
				_SelectedCydetecItemIndices.Clear();
				lock(CydetecItems)
				{
					for (int i = 0; i <= CydetecItems.Count - 1; i++)
					{
						if (CydetecItems[i].Selected)
						{
							_SelectedCydetecItemIndices.Add(i);
						}
					}
				}
				return _SelectedCydetecItemIndices;
			}
		}

		List<int> _CheckedCydetecItemIndices;
		/// <summary>
		/// Refilled on every read like SelectedCydetecItemIndices. It counts checked rows that the
		/// current search hides, since it walks CydetecItems rather than map.
		/// </summary>
		public List<int> CheckedCydetecItemIndices
		{
			get
			{
				_CheckedCydetecItemIndices.Clear();
				lock(CydetecItems)
				{
					for (int i = 0; i <= CydetecItems.Count - 1; i++)
					{
						if (CydetecItems[i].Checked)
						{
							_CheckedCydetecItemIndices.Add(i);
						}
					}
				}
				return _CheckedCydetecItemIndices;
			}
		}

		/// <summary>
		/// Vertically centres header text; horizontal alignment stays at the generic default.
		/// </summary>
		System.Drawing.StringFormat ColumnHeaderStringFormat;

		public ctlCydetecListViewDetails() : base()
		{
			// Both DrawSubItem handlers run for every subitem: the checkbox handler acts only on
			// subitem 0, and listView1_DrawSubItem acts only on the others.
			DrawSubItem += new DrawListViewSubItemEventHandler(listView1_DrawSubItemCheckbox);
			DrawSubItem += new DrawListViewSubItemEventHandler(listView1_DrawSubItem);
			DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(listView1_DrawColumnHeader);
			this.MouseClick += new MouseEventHandler(ctlCydetecListViewDetails_MouseClick);
			this.MouseDoubleClick += new MouseEventHandler(ctlCydetecListViewDetails_DoubleClick);
			this.MouseUp += new MouseEventHandler(ctlCydetecListViewDetails_MouseUp);
			this.LostFocus += new EventHandler(ctlCydetecListViewDetails_LostFocus);
			// Subscribes to base.ItemChecked because the class hides ItemChecked with its own
			// filtered event.
			base.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(Me_ItemChecked);
			this.ColumnReordered += new ColumnReorderedEventHandler(ctlCydetecListViewDetails_ColumnReordered);
			this.ColumnWidthChanged += new ColumnWidthChangedEventHandler(ctlCydetecListViewDetails_ColumnWidthChanged);
			// The base event feeds Me_SelectedIndexChanged, which decides when the hiding
			// SelectedIndexChanged event is raised.
			base.SelectedIndexChanged += new EventHandler(Me_SelectedIndexChanged);
			// A second MouseUp handler; both ctlCydetecListViewDetails_MouseUp and Me_MouseUp run
			// on each release.
			this.MouseUp += new MouseEventHandler(Me_MouseUp);
			this.KeyUp += new KeyEventHandler(Me_KeyUp);
			this.ColumnClick += new ColumnClickEventHandler(Me_ColumnClick);
			DrawItem += new DrawListViewItemEventHandler(listView1_DrawItem);
			_CydetecItems = new List<CydetecListViewDetailsItem>();
			highlitText = "";
			map = new Dictionary<int, CydetecListViewDetailsItem>();
			sorter = new CydetecListViewDetailsColumnSorter();
			_CanOrderOnColumns = true;
			_SortOnInit = false;
			_InitialSortingColumnIndex = new List<int>();
			_InitialSortingAscending = new List<bool>();
			_HeightItem = 20;
			_BackBrush = new SolidBrush(BackColor);
			_ForeBrush = new SolidBrush(ForeColor);
			_BackColorItemSelected = SystemColors.Highlight;
			_BackBrushItemSelected = new SolidBrush(_BackColorItemSelected);
			_ForeColorItemSelected = SystemColors.HighlightText;
			_ForeBrushItemSelected = new SolidBrush(_ForeColorItemSelected);
			_BackColorItemSelectedNotFocused = SystemColors.ControlLight;
			_BackBrushItemSelectedNotFocused = new SolidBrush(_BackColorItemSelectedNotFocused);
			_ForeColorItemSelectedNotFocused = SystemColors.WindowText;
			_ForeBrushItemSelectedNotFocused = new SolidBrush(_ForeColorItemSelectedNotFocused);
			_ColorHighlitText = Color.LightGreen;
			_BrushHighlitText = new SolidBrush(_ColorHighlitText);
			_AutoSetCheckBoxColumnWidth = true;
			_KeepSelectionOnHighlightTextChanged = false;
			_SelectedCydetecItemIndices = new List<int>();
			_CheckedCydetecItemIndices = new List<int>();
			previousIndexSingleItemSelected = -1;
			RaiseItemCheckedEvents = true;
			Loaded = false;
			SuppressUpdateColumnSettings = false;
			UseMultiSelectWorkaround = false;
			doneOnSelectedIndexReallyChanged = false;
			this.DoubleBuffered = true;
			View = View.Details;
			FullRowSelect = true;
			MultiSelect = true;
			OwnerDraw = false;
			HideSelection = false;
			AllowColumnReorder = true;
			ShowItemToolTips = true;
			Columns.Clear();
			// Virtual mode starts with no rows; Calc later sets VirtualListSize to map.Count, and
			// rows are fetched through OnRetrieveVirtualItem.
			VirtualListSize = 0;
			VirtualMode = true;
			// Must come before Delay, whose accessors go through timer.Interval.
			timer = new System.Windows.Forms.Timer();
			Delay = 300;
			ColumnHeaderStringFormat = new StringFormat(StringFormat.GenericDefault);
			ColumnHeaderStringFormat.LineAlignment = StringAlignment.Center;
		}

		/// <summary>
		/// Uses the event-handler signature so it can be attached to a form's Load. It needs at
		/// least one column because it writes Columns[0].Width.
		/// </summary>
		public void OnLoad(object sender, EventArgs e)
		{
			InitBySkinOnLoad(this, new EventArgs());
			if (AutoSetCheckBoxColumnWidth)
			{
				if (CheckBoxes)
				{
					Columns[0].Width = 20;
				}
				else
				{
					Columns[0].Width = 0;
				}
			}
			// The choice is made once from MultiSelect at load time; changing MultiSelect
			// afterwards does not change how SelectedIndexChanged is raised.
			UseMultiSelectWorkaround = MultiSelect;
			if (SortOnInit)
			{
				int count = Math.Min(InitialSortingColumnIndex.Count, InitialSortingAscending.Count);
				for (int i = 0; i <= count - 1; i++)
				{
					// Column 0 and indices past the last column are dropped silently. The
					// ascending flag at the same position goes with each kept index.
					if (InitialSortingColumnIndex[i] >= 1 && InitialSortingColumnIndex[i] < Columns.Count)
					{
						// Parts are appended to whatever the sorter already holds.
						sorter.ColumnSorterParts.Add(new CydetecListViewDetailsColumnSorterPart(InitialSortingColumnIndex[i], InitialSortingAscending[i]));
					}
				}
				SortItems();
				Calc();
				this.Refresh();
			}
			// Set last, so check or column changes made while loading are not forwarded to
			// subscribers.
			Loaded = true;
		}

		/// <summary>
		/// Called after rows are added. It copies each column's TextAlign into every subitem's
		/// StringFormat from column 1 on, then clears and reports the selection, sorts and rebuilds
		/// the visible rows. Each item may have no more subitems than there are columns, because
		/// Columns[i] is read for each subitem.
		/// </summary>
		public void finishDataLoad()
		{
			lock(CydetecItems)
			{
				foreach (CydetecListViewDetailsItem item in CydetecItems)
				{
					for (int i = 1; i <= item.SubItems.Count - 1; i++)
					{
						CydetecListViewDetailsSubItem subItem = (CydetecListViewDetailsSubItem)item.SubItems[i];
						// Left maps to Near, Right to Far and Center to Center; these are the
						// alignments DrawString uses in listView1_DrawSubItem.
						switch (this.Columns[i].TextAlign)
						{
							case HorizontalAlignment.Left:
								subItem.stringFormat.Alignment = StringAlignment.Near;
								break;
							case HorizontalAlignment.Right:
								subItem.stringFormat.Alignment = StringAlignment.Far;
								break;
							case HorizontalAlignment.Center:
								subItem.stringFormat.Alignment = StringAlignment.Center;
								break;
						}
					}
				}
			}
			// This runs before Calc, so it clears the rows produced by the previous Calc.
			ClearSelectedItems();
			RaiseSingleItemSelected();
			SortItems();
			Calc();
			this.Refresh();
		}

		/// <summary>
		/// List.Sort is not stable, so rows that compare equal under every sorter part may change
		/// their relative order on each sort.
		/// </summary>
		void SortItems()
		{
			if (sorter.ColumnSorterParts.Count > 0)
			{
				lock(CydetecItems)
				{
					CydetecItems.Sort(sorter);
				}
			}
		}

		/// <summary>
		/// Rebuilds map as a dense index (0..n-1) over the CydetecItems that match highlitText. An
		/// empty search term keeps every item. Each match is either reported through
		/// VirtualListSize or added to Items, depending on VirtualMode.
		/// </summary>
		void Calc()
		{
			// Remembers visibility so that, outside virtual mode, the control can be hidden while
			// Items is rebuilt and then shown again.
			bool v = Visible;
			int itemIndex = 0;
			// Starts true so that an empty search term accepts every item; with a term, it is
			// reset to false for each item before its subitems are tested.
			bool force = true;
			map.Clear();
			if (!VirtualMode)
			{
				if (v)
				{
					Visible = false;
				}
				Items.Clear();
			}
			lock(CydetecItems)
			{
				foreach (CydetecListViewDetailsItem item in CydetecItems)
				{
					// The match is a case-insensitive substring test on subitems 1 and up; column
					// 0 is never searched. For example, the term "ab" keeps a row whose subitem
					// reads "xABy".
					if (highlitText.Length > 0)
					{
						force = false;
						for (int i = 1; i <= item.SubItems.Count - 1; i++)
						{
							CydetecListViewDetailsSubItem subItem = (CydetecListViewDetailsSubItem)item.SubItems[i];
							if (subItem.Text.ToLower().Contains(highlitText.ToLower()))
							{
								force = true;
								break;
							}
						}
					}
					if (force)
					{
						map[itemIndex] = item;
						itemIndex += 1;
						if (!VirtualMode)
						{
							// Adding a checked item raises the base ItemChecked, and the flag
							// stops Me_ItemChecked from forwarding it.
							RaiseItemCheckedEvents = false;
							Items.Add(item);
							RaiseItemCheckedEvents = true;
						}
					}
				}
			}
			try
			{
				if (VirtualMode)
				{
					VirtualListSize = map.Count;
				}
			}
			catch (Exception ex)
			{
			}
			if ((!VirtualMode) && v)
			{
				Visible = true;
			}
		}

		/// <summary>
		/// Walks visible rows 0 to map.Count-1 through Items; in virtual mode each Items[i] is
		/// fetched through OnRetrieveVirtualItem. It does not raise SingleItemSelected itself;
		/// callers do that.
		/// </summary>
		public void ClearSelectedItems()
		{
			for (int i = 0; i <= map.Count - 1; i++)
			{
				Items[i].Selected = false;
				Items[i].Focused = false;
			}
		}

		/// <summary>
		/// Clears the selection before emptying map, because ClearSelectedItems reads rows through
		/// map.
		/// </summary>
		public void ClearItems()
		{
			ClearSelectedItems();
			lock(CydetecItems)
			{
				map.Clear();
				CydetecItems.Clear();
			}
			if (!VirtualMode)
			{
				Items.Clear();
			}
			RaiseSingleItemSelected();
			// Set after the event so that the next selection of any row, even one with the same
			// number as before, is reported.
			previousIndexSingleItemSelected = -1;
			Calc();
		}

		/// <summary>
		/// Takes a visible row number, not a position in CydetecItems; a number outside 0 to
		/// map.Count-1 throws KeyNotFoundException.
		/// </summary>
		public CydetecListViewDetailsItem getItem(int index)
		{
			return map[index];
		}

		/// <summary>
		/// The visible row keeps its number because map and Items are updated in place; only the
		/// backing list's order changes.
		/// </summary>
		public void setItem(int index, CydetecListViewDetailsItem item)
		{
			lock(CydetecItems)
			{
				// The replacement is appended at the end of CydetecItems rather than put in the
				// old item's place, so its position in the backing list changes until the next
				// SortItems.
				CydetecItems.Remove(map[index]);
				map[index] = item;
				CydetecItems.Add(map[index]);
			}
			if (!VirtualMode)
			{
				Items[index] = item;
			}
		}

		/// <summary>
		/// Takes a visible row number. Later map entries shift down one key to keep keys dense. For
		/// example, {0:A,1:B,2:C,3:D} with index 1 becomes {0:A,1:C,2:D} once the last key is
		/// removed.
		/// </summary>
		public void deleteItem(int index)
		{
			ClearSelectedItems();
			lock(CydetecItems)
			{
				CydetecItems.Remove(map[index]);
			}
			for (int i = index; i <= map.Count - 2; i++)
			{
				map[i] = map[i + 1];
			}
			// After the shift, the last key holds a duplicate of the entry before it, so it is
			// dropped.
			map.Remove(map.Count - 1);
			if (VirtualMode)
			{
				VirtualListSize = map.Count;
			}
			else
			{
				Items.RemoveAt(index);
			}
			// Forces the next single selection to be reported, since row numbers after index now
			// point at different items.
			previousIndexSingleItemSelected = -1;
		}

		/// <summary>
		/// Sorts the caller's list in place and expects distinct visible row numbers. The
		/// compaction below walks the surviving rows once, skipping each removed index as it is
		/// reached.
		/// </summary>
		public void deleteItems(List<int> indices)
		{
			ClearSelectedItems();
			indices.Sort();
			lock(CydetecItems)
			{
				foreach (int i in indices)
				{
					CydetecItems.Remove(map[i]);
				}
			}
			int itemsRemoved = 0;
			int j = 0;
			int j_final = map.Count - 1 - indices.Count;
			// Trace with map 0 to 5 holding A to F and indices [1,3]: j_final is 3. j=0 keeps A,
			// j=1 skips 1 and takes C, j=2 skips 3 and takes E, and j=3 takes F. Keys 5 and 4 are
			// then removed, leaving A, C, E, F.
			while (j <= j_final)
			{
				// itemsRemoved counts the indices passed so far; j plus that count is the source
				// row being considered for target j.
				while (itemsRemoved < indices.Count && (j + itemsRemoved) == indices[itemsRemoved])
				{
					itemsRemoved += 1;
				}
				map[j] = map[j + itemsRemoved];
				j += 1;
			}
			// Removes one trailing key per deleted index; the loop variable itself is not used.
			foreach (int i in indices)
			{
				map.Remove(map.Count - 1);
			}
			if (VirtualMode)
			{
				VirtualListSize = map.Count;
			}
			else
			{
				// Removes rows from the highest index down so that the lower indices still point
				// at the right rows.
				for (int i = indices.Count - 1; i >= 0; i += -1)
				{
					Items.RemoveAt(indices[i]);
				}
			}
			previousIndexSingleItemSelected = -1;
		}

		/// <summary>
		/// Serves each virtual row from map. The wrapped exception adds the control type and the
		/// row index to a KeyNotFoundException.
		/// </summary>
		protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
		{
			try
			{
				e.Item = getItem(e.ItemIndex);
			}
			catch (System.Collections.Generic.KeyNotFoundException x)
			{
				throw new System.Collections.Generic.KeyNotFoundException("Type = " + this.GetType().ToString() + ", ItemIndex = " + Conversions.ToString(e.ItemIndex) + ". See inner exception.", x);
			}
		}

		/// <summary>
		/// Only empties the sorter; rows keep their current order until something else reorders
		/// them, since SortItems does nothing with no parts.
		/// </summary>
		public void ClearSorting()
		{
			sorter.ClearSorting();
		}

		public void SortOnColumn(int columnIndex)
		{
			sorter.SortOnColumn(columnIndex);
		}

		/// <summary>
		/// Hides ListView.Sort. The selection is cleared and reported first, because row numbers
		/// change once Calc rebuilds map.
		/// </summary>
		public new void Sort()
		{
			try {
				SelectNone();
				SortItems();
				Calc();
				this.Refresh();
			}
			catch(Exception ex)
			{
			}
		}

		/// <summary>
		/// Column 0 clicks are ignored, so the checkbox column never becomes a sort key, matching
		/// the rule OnLoad applies to initial sorting.
		/// </summary>
		void Me_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (!CanOrderOnColumns)
			{
				return;
			}
			if (e.Column == 0)
			{
				return;
			}
			SortOnColumn(e.Column);
			Sort();
		}

		/// <summary>
		/// Paints only the row background and focus rectangle; text is painted per subitem. A
		/// selected row in an unfocused control with HideSelection on keeps the transparent brush.
		/// </summary>
		protected virtual void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			Brush ItemBackBrush = Brushes.Transparent;
			if (e.Item.Selected)
			{
				if (!this.Focused)
				{
					if (!HideSelection)
					{
						ItemBackBrush = BackBrushItemSelectedNotFocused;
					}
				}
				else
				{
					ItemBackBrush = BackBrushItemSelected;
				}
			}
			e.Graphics.FillRectangle(ItemBackBrush, e.Bounds);
			if(e.Item.Focused) {
				e.DrawFocusRectangle();
			}
		}

		/// <summary>
		/// Column 0 is drawn by the default renderer, which paints the checkbox. Each unchecked
		/// item is set to checked and back while RaiseItemCheckedEvents is false, so neither change
		/// is forwarded and the item ends unchecked.
		/// </summary>
		protected virtual void listView1_DrawSubItemCheckbox(object sender, DrawListViewSubItemEventArgs e)
		{
			if (e.SubItem == e.Item.SubItems[0])
			{
				e.DrawDefault = true;
				if (!e.Item.Checked)
				{
					RaiseItemCheckedEvents = false;
					e.Item.Checked = true;
					e.Item.Checked = false;
					RaiseItemCheckedEvents = true;
				}
			}
		}

		/// <summary>
		/// Brush choice follows the same focus and HideSelection rules as listView1_DrawItem. The
		/// highlight is filled before DrawString so that the text lies on top of it.
		/// </summary>
		protected virtual void listView1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
		{
			if (e.SubItem != e.Item.SubItems[0])
			{
				CydetecListViewDetailsSubItem subItem = (CydetecListViewDetailsSubItem)e.SubItem;
				Brush ItemForeBrush = ForeBrush;
				if (e.Item.Selected)
				{
					if (!this.Focused)
					{
						if (!HideSelection)
						{
							ItemForeBrush = ForeBrushItemSelectedNotFocused;
						}
					}
					else
					{
						ItemForeBrush = ForeBrushItemSelected;
					}
				}
				if (highlitText.Length > 0)
				{
					DrawHighlitText(e.Graphics, e);
				}
				e.Graphics.DrawString(subItem.Text, subItem.Font, ItemForeBrush, subItem.Bounds, subItem.stringFormat);
			}
		}

		/// <summary>
		/// Finds matches by splitting the lowercased text on the lowercased term; each gap between
		/// pieces is a match. For example, "abcabc" with "bc" splits into ["a","a",""], giving
		/// ranges that start at 1 and 4 with length 2. Callers only call it with a non-empty term.
		/// </summary>
		public void DrawHighlitText(Graphics g, DrawListViewSubItemEventArgs e)
		{
			CydetecListViewDetailsSubItem subItem = (CydetecListViewDetailsSubItem)e.SubItem;
			List<CharacterRange> l = new List<CharacterRange>();
			string[] s = subItem.Text.ToLower().Split(new string[]{highlitText.ToLower()}, StringSplitOptions.None);
			int j = 0;
			int ub = s.Length - 1;
			for (int i = 0; i <= ub; i++)
			{
				// j advances over each piece and then over the match that follows it; the last
				// piece has no match after it.
				j = j + s[i].Length;
				if (i < (s.Length - 1))
				{
					l.Add(new CharacterRange(j, highlitText.Length));
					j = j + highlitText.Length;
				}
			}
			// Mutates the subitem's own StringFormat, the same object DrawString later uses; the
			// ranges do not change how text is laid out.
			subItem.stringFormat.SetMeasurableCharacterRanges(l.ToArray());
			// Measured with the same text, font, bounds and format as DrawString in
			// listView1_DrawSubItem, so the fills line up with the painted characters.
			Region[] hitRegions = g.MeasureCharacterRanges(subItem.Text, subItem.Font, subItem.Bounds, subItem.stringFormat);
			foreach (Region hitRegion in hitRegions)
			{
				RectangleF completeBounds = hitRegion.GetBounds(g);
				g.FillRectangle(this.BrushHighlitText, Rectangle.Round(completeBounds));
			}
		}


		protected virtual void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawBackground();
			Rectangle headerBounds = e.Bounds;
			// Shrinks the text box by 2 pixels on each side horizontally and 1 pixel vertically,
			// so text does not touch the header edges.
			headerBounds.Inflate(-2, -1);
			e.Graphics.DrawString(e.Header.Text, this.Font, Brushes.Black, headerBounds, ColumnHeaderStringFormat);
		}

		/// <summary>
		/// With no selection, this selects row 0; otherwise it moves to the row after the highest
		/// selected row. For example, rows {2,5} selected make row 6 the only selection, and at the
		/// last row nothing changes. With withDelay, the timer is restarted, so the event fires
		/// Delay ms after the last call.
		/// </summary>
		public void SelectNextItem(bool withDelay)
		{
			int selectedItem;
			if (Items.Count > 0)
			{
				if (SelectedIndices.Count == 0)
				{
					Items[0].Selected = true;
				}
				else
				{
					selectedItem = int.MinValue;
					foreach (object index in this.SelectedIndices)
					{
						selectedItem = Math.Max(selectedItem, Conversions.ToInteger(index));
					}
					if (selectedItem < (Items.Count - 1))
					{
						ClearSelectedItems();
						Items[selectedItem + 1].Focused = true;
						Items[selectedItem + 1].Selected = true;
					}
				}
			}
			if (withDelay)
			{
				timer.Stop();
				timer.Start();
			}
			else
			{
				RaiseSingleItemSelected();
			}
		}

		/// <summary>
		/// Mirrors SelectNextItem but starts from the lowest selected row; for example, {2,5} moves
		/// to row 1, and row 0 stays put.
		/// </summary>
		public void SelectPreviousItem(bool withDelay)
		{
			int selectedItem;
			if (Items.Count > 0)
			{
				if (SelectedIndices.Count == 0)
				{
					Items[0].Selected = true;
				}
				else
				{
					selectedItem = int.MaxValue;
					foreach (object index in this.SelectedIndices)
					{
						selectedItem = Math.Min(selectedItem, Conversions.ToInteger(index));
					}
					if (selectedItem > 0)
					{
						ClearSelectedItems();
						Items[selectedItem - 1].Focused = true;
						Items[selectedItem - 1].Selected = true;
					}
				}
			}
			if (withDelay)
			{
				timer.Stop();
				timer.Start();
			}
			else
			{
				RaiseSingleItemSelected();
			}
		}

		/// <summary>
		/// Selects visible rows only. No SingleItemSelected is raised, which fits because that
		/// event only fires for exactly one selected row.
		/// </summary>
		public void SelectAll()
		{
			if (!MultiSelect)
			{
				return;
			}
			for (int i = 0; i <= Items.Count - 1; i++)
			{
				Items[i].Selected = true;
			}
		}

		public void SelectNone()
		{
			ClearSelectedItems();
			RaiseSingleItemSelected();
		}

		/// <summary>
		/// Each row changed here raises the base ItemChecked, which Me_ItemChecked forwards once
		/// Loaded is true.
		/// </summary>
		public void CheckAll()
		{
			if (!CheckBoxes)
			{
				return;
			}
			for (int i = 0; i <= Items.Count - 1; i++)
			{
				if (!Items[i].Checked)
				{
					Items[i].Checked = true;
				}
			}
			this.Refresh();
		}

		/// <summary>
		/// A NullReferenceException for one row skips that row and continues; one around the whole
		/// loop ends the method quietly.
		/// </summary>
		public void CheckNone()
		{
			try
			{
				if (CheckBoxes)
				{
					for (int i = 0; i <= Items.Count - 1; i++)
					{
						try
						{
							if (Items[i].Checked)
							{
								Items[i].Checked = false;
							}
						}
						catch(NullReferenceException ex)
						{
						}
					}
					this.Refresh();
				}
			}
			catch(NullReferenceException ex)
			{
			}
		}

		/// <summary>
		/// Resets previousIndexSingleItemSelected so that row 0 is reported even if it was the last
		/// row reported.
		/// </summary>
		public void SelectFirstItemWhenAvailable()
		{
			ClearSelectedItems();
			if (Items.Count == 0)
			{
				RaiseSingleItemSelected();
				return;
			}
			previousIndexSingleItemSelected = -1;
			Items[0].Focused = true;
			Items[0].Selected = true;
			this.Refresh();
			RaiseSingleItemSelected();
		}

		/// <summary>
		/// index is a visible row number. The call always ends by reporting the selection, which
		/// fires only if the row differs from the one last reported.
		/// </summary>
		public void SelectSingleItem(int index)
		{
			ClearSelectedItems();
			Items[index].Focused = true;
			Items[index].Selected = true;
			RaiseSingleItemSelected();
		}

		/// <summary>
		/// Linear search by Equals over the visible rows; nothing happens if no row matches.
		/// </summary>
		public void SelectSingleItem(ListViewItem item)
		{
			for (int i = 0; i <= Items.Count - 1; i++)
			{
				if (Items[i].Equals(item))
				{
					SelectSingleItem(i);
					return;
				}
			}
		}

		/// <summary>
		/// Matches on each row's ItemObject rather than on the row itself. A row whose ItemObject
		/// is null throws when it is reached before a match.
		/// </summary>
		public void SelectSingleItem(object itemObject)
		{
			for (int i = 0; i <= Items.Count - 1; i++)
			{
				if (((CydetecListViewDetailsItem)Items[i]).ItemObject.Equals(itemObject))
				{
					SelectSingleItem(i);
					return;
				}
			}
		}

		void ScrollSelectedItemsIntoView()
		{
			// Sends a synthetic Right key through OnKeyDown, which also runs MyOnKeyPress; Right
			// counts as navigation there, so it raises nothing.
			this.OnKeyDown(new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Right));
		}

		/// <summary>
		/// Returning true for a key that MyOnKeyPress handles stops further processing. Keys that
		/// still reach OnKeyDown run MyOnKeyPress a second time.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (MyOnKeyPress(keyData))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
		{
			MyOnKeyPress(e.KeyData);
			base.OnKeyDown(e);
		}

		/// <summary>
		/// Non-navigation keys report the selection at once. Down, Up, PageDown, PageUp, Home, End,
		/// Left, Right and Space are left to the timer restarted in OnKeyUp. Ctrl+A selects all
		/// rows when MultiSelect is on.
		/// </summary>
		protected virtual bool MyOnKeyPress(System.Windows.Forms.Keys keys)
		{
			if ((!(Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.Down) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.Up) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.PageDown) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.PageUp) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.Home) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.End) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.Left) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.Right) || Cydetec.Framework.HotKeys.Equals(keys, System.Windows.Forms.Keys.Space))))
			{
				RaiseSingleItemSelected();
			}
			if (MultiSelect && object.Equals(keys, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A))
			{
				SelectAll();
				return true;
			}
			return false;
		}

		protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e)
		{
			// Each navigation key release restarts the timer, so holding or repeating arrows gives
			// one SingleItemSelected after Delay ms without a release, which is 300 ms by default.
			if (Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.Down) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.Up) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.PageDown) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.PageUp) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.Home) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.End) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.Left) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.Right) || Cydetec.Framework.HotKeys.Equals(e.KeyData, System.Windows.Forms.Keys.Space))
			{
				timer.Stop();
				timer.Start();
			}
			base.OnKeyUp(e);
		}

		/// <summary>
		/// The visible row number last sent with SingleItemSelected, or -1 when the last report was
		/// "nothing selected".
		/// </summary>
		public int previousIndexSingleItemSelected;
		/// <summary>
		/// Cleared around programmatic check changes, so Me_ItemChecked does not forward them.
		/// </summary>
		bool RaiseItemCheckedEvents;
		bool Loaded;
		/// <summary>
		/// Set while ColumnSettings is applied, so the reorder and width handlers do not rebuild
		/// the settings from the changes the setter itself makes.
		/// </summary>
		bool SuppressUpdateColumnSettings;

		/// <summary>
		/// The term is trimmed, and the selection is cleared and reported before Calc renumbers the
		/// rows, unless KeepSelectionOnHighlightTextChanged is set.
		/// </summary>
		public void highlightText(string searchterm)
		{
			try {
				highlitText = searchterm.Trim();
				if (!KeepSelectionOnHighlightTextChanged)
				{
					SelectNone();
				}
				Calc();
				this.Refresh();
			}
			catch(Exception ex)
			{
			}
		}

		/// <summary>
		/// Returns current values in a fixed order: the colours first, then the item height, then
		/// the font.
		/// </summary>
		public System.Collections.Generic.List<object> GetSkinnedObjects()
		{
			System.Collections.Generic.List<object> l = new System.Collections.Generic.List<object>();
			l.Add(BackColor);
			l.Add(BackColorItemSelected);
			l.Add(BackColorItemSelectedNotFocused);
			l.Add(ForeColor);
			l.Add(ForeColorItemSelected);
			l.Add(ForeColorItemSelectedNotFocused);
			l.Add(ColorHighlitText);
			l.Add(HeigthItem);
			l.Add(this.Font);
			return l;
		}

		public void InitBySkinOnLoad(object sender, EventArgs e)
		{
			Skinnable skinnedObject = this;
			modCydetecSkins.InitBySkin(ref skinnedObject);
		}

		/// <summary>
		/// Each value is applied only when the current skin supplies it. Applying goes through the
		/// property setters, so brushes are rebuilt and HeigthItem rebuilds the SmallImageList.
		/// </summary>
		public void SkinChanged()
		{
			Color? color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "Back", false);
			if(color != null) {
				BackColor = (Color)color;
			}
			color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "Fore", false);
			if(color != null) {
				ForeColor = (Color)color;
			}
			color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "BackItemSelected", false);
			if(color != null) {
				BackColorItemSelected = (Color)color;
			}
			color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "ForeItemSelected", false);
			if(color != null) {
				ForeColorItemSelected = (Color)color;
			}
			color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "BackItemSelectedNotFocused", false);
			if(color != null) {
				BackColorItemSelectedNotFocused = (Color)color;
			}
			color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "ForeItemSelectedNotFocused", false);
			if(color != null) {
				ForeColorItemSelectedNotFocused = (Color)color;
			}
			color = modCydetecSkins.CurrentSkin.getColor("CydetecListViewDetails", "HighlitText", false);
			if(color != null) {
				ColorHighlitText = (Color)color;
			}
			System.Drawing.Font font = modCydetecSkins.CurrentSkin.getFont("CydetecListViewDetails", "Item", false);
			if(font != null) {
				this.Font = font;
			}
			int? height = modCydetecSkins.CurrentSkin.getHeight("CydetecListViewDetails", "Item", false);
			if(height != null) {
				HeigthItem = (int)height;
			}
		}

		/// <summary>
		/// Hides ListView.SelectedItems. Depending on KeepSelectionOnHighlightTextChanged, it lists
		/// selected items from CydetecItems, including ones the search hides, or only the selected
		/// visible rows.
		/// </summary>
		public new List<CydetecListViewDetailsItem> SelectedItems
		{
			get
			{
				List<CydetecListViewDetailsItem> retList = new List<CydetecListViewDetailsItem>();
				if (KeepSelectionOnHighlightTextChanged)
				{
					foreach (int i in SelectedCydetecItemIndices)
					{
						retList.Add(CydetecItems[i]);
					}
				}
				else
				{
					foreach (object index in this.SelectedIndices)
					{
						retList.Add((CydetecListViewDetailsItem)Items[Conversions.ToInteger(index)]);
					}
				}
				return retList;
			}
		}

		/// <summary>
		/// Hides ListView.CheckedItems and includes checked items that the current search hides.
		/// </summary>
		public new List<CydetecListViewDetailsItem>CheckedItems
		{
			get
			{
				List<CydetecListViewDetailsItem> l = new List<CydetecListViewDetailsItem>();
				foreach (int i in CheckedCydetecItemIndices)
				{
					l.Add(CydetecItems[i]);
				}
				return l;
			}
		}
		/// <summary>
		/// Returns null unless exactly one item is selected, counted in the same source that
		/// SelectedItems uses.
		/// </summary>
		public CydetecListViewDetailsItem SingleSelectedItem
		{
			get
			{
				if (KeepSelectionOnHighlightTextChanged)
				{
					List<int> L = SelectedCydetecItemIndices;
					if (L.Count == 1)
					{
						return CydetecItems[L[0]];
					}
					else
					{
						return null;
					}
				}
				else
				{
					if (SelectedIndices.Count == 1)
					{
						return (CydetecListViewDetailsItem)Items[SelectedIndices[0]];
					}
					else
					{
						return null;
					}
				}
			}
		}

		/// <summary>
		/// Trace from -1: selecting row 3 fires with that item and stores 3, and clicking row 3
		/// again fires nothing. Selecting rows 3 and 4 fires nothing and keeps 3, so returning to
		/// row 3 alone also fires nothing. Clearing the selection fires null and stores -1.
		/// </summary>
		void RaiseSingleItemSelected()
		{
			SingleItemSelectedEventHandler SingleItemSelectedEventTemp;
			if (SelectedIndices.Count == 1 && previousIndexSingleItemSelected != SelectedIndices[0])
			{
				// A negative selected index is treated like no selection and is reported as null
				// only once.
				if (SelectedIndices[0] < 0)
				{
					if (previousIndexSingleItemSelected != -1)
					{
						previousIndexSingleItemSelected = -1;
						SingleItemSelectedEventTemp = SingleItemSelectedEvent;
						if(SingleItemSelectedEventTemp != null) {
							SingleItemSelectedEventTemp(this, null);
						}
					}
				}
				else
				{
					CydetecListViewDetailsItem item = (CydetecListViewDetailsItem)Items[SelectedIndices[0]];
					previousIndexSingleItemSelected = SelectedIndices[0];
					SingleItemSelectedEventTemp = SingleItemSelectedEvent;
					if(SingleItemSelectedEventTemp != null) {
						SingleItemSelectedEventTemp(this, item);
					}
				}
			}
			else if (SelectedIndices.Count == 0 && previousIndexSingleItemSelected != -1)
			{
				previousIndexSingleItemSelected = -1;
				SingleItemSelectedEventTemp = SingleItemSelectedEvent;
				if(SingleItemSelectedEventTemp != null) {
					SingleItemSelectedEventTemp(this, null);
				}
			}
		}

		/// <summary>
		/// In virtual mode with checkboxes, the checkbox is toggled here by hit-testing. The box is
		/// taken to span x 7 to 19 from columnStartX and y 15 to 3 pixels above the row bottom. For
		/// example, with column 0 shown first and a row bottom of 40, a click at x 10, y 30 toggles
		/// the box.
		/// </summary>
		void ctlCydetecListViewDetails_MouseClick(object sender, MouseEventArgs e)
		{
			if (CheckBoxes & VirtualMode)
			{
				ListViewItem item = this.GetItemAt(e.X, e.Y);
				if (item != null)
				{
					int columnStartX;
					if (Columns[0].DisplayIndex == 0)
					{
						columnStartX = 0;
					}
					else
					{
						// When column 0 is not displayed first, the left edge is the right edge of
						// the subitem whose index equals column 0's DisplayIndex.
						columnStartX = item.SubItems[Columns[0].DisplayIndex].Bounds.Right;
					}
					if (e.X >= columnStartX + 7 & e.X <= columnStartX + 19 & e.Y >= item.Bounds.Bottom - 15 & e.Y <= item.Bounds.Bottom - 3)
					{
						item.Checked = !item.Checked;
						this.Invalidate(item.Bounds);
					}
				}
			}
			RaiseSingleItemSelected();
		}

		/// <summary>
		/// Only repaints the row under the pointer, so its checkbox is redrawn from the item's
		/// current Checked state.
		/// </summary>
		void ctlCydetecListViewDetails_DoubleClick(object sender, MouseEventArgs e)
		{
			if (CheckBoxes & VirtualMode)
			{
				ListViewItem item = this.GetItemAt(e.X, e.Y);
				if (item != null)
				{
					this.Invalidate(item.Bounds);
				}
			}
		}

		void ctlCydetecListViewDetails_MouseUp(object sender, MouseEventArgs e)
		{
			RaiseSingleItemSelected();
		}

		/// <summary>
		/// Stopped first so that each restart of the timer yields one tick.
		/// </summary>
		void Timer_Tick(object sender, EventArgs e)
		{
			timer.Stop();
			RaiseSingleItemSelected();
		}

		void ctlCydetecListViewDetails_LostFocus(object sender, EventArgs e)
		{
			RaiseSingleItemSelected();
		}

		/// <summary>
		/// Forwards only after OnLoad has finished and outside the stretches where
		/// RaiseItemCheckedEvents is cleared.
		/// </summary>
		void Me_ItemChecked(object sender, System.Windows.Forms.ItemCheckedEventArgs e)
		{
			if (Loaded && RaiseItemCheckedEvents)
			{
				ItemCheckedEventHandler ItemCheckedEventTemp = ItemCheckedEvent;
				if(ItemCheckedEventTemp != null) {
					ItemCheckedEventTemp(sender, e);
				}
			}
		}

		ctlCydetecListViewDetailsColumnSettings _ColumnSettings;
		public ctlCydetecListViewDetailsColumnSettings ColumnSettings
		{
			get
			{
				return _ColumnSettings;
			}
			// Applies column order and then widths for as many entries as both the lists and
			// Columns allow; a display index above the last column is clamped to it. A null value
			// is simply stored.
			set
			{
				if (value != null)
				{
					SuppressUpdateColumnSettings = true;
					for (int i = 0; i <= Math.Min(value.ColumnOrdering.ColumnIndex.Count, Columns.Count) - 1; i++)
					{
						Columns[i].DisplayIndex = Math.Min(value.ColumnOrdering.ColumnIndex[i], Columns.Count - 1);
					}
					for (int i = 0; i <= Math.Min(value.ColumnWidths.ColumnWidth.Count, Columns.Count) - 1; i++)
					{
						Columns[i].Width = value.ColumnWidths.ColumnWidth[i];
					}
					this.Refresh();
					SuppressUpdateColumnSettings = false;
				}
				_ColumnSettings = value;
			}
		}
		/// <summary>
		/// Runs before the new order is applied to the columns. It snapshots each column's current
		/// DisplayIndex and then shifts the entries to reflect the move.
		/// </summary>
		void ctlCydetecListViewDetails_ColumnReordered(object sender, ColumnReorderedEventArgs e)
		{
			if (SuppressUpdateColumnSettings)
			{
				return;
			}
			if (_ColumnSettings == null)
			{
				_ColumnSettings = new ctlCydetecListViewDetailsColumnSettings();
			}
			_ColumnSettings.ColumnOrdering = new ctlCydetecListViewDetailsColumnSettingsColumnOrdering();
			for (int i = 0; i <= Columns.Count - 1; i++)
			{
				_ColumnSettings.ColumnOrdering.ColumnIndex.Add(Columns[i].DisplayIndex);
			}
			// For example, with display indices 0,1,2,3, moving the column at 3 to 1 raises the
			// entries at 1 and 2 by one and sets the moved column's entry to 1, giving 0,2,3,1.
			for (int i = 0; i <= Columns.Count - 1; i++)
			{
				int j = _ColumnSettings.ColumnOrdering.ColumnIndex[i];
				if (e.NewDisplayIndex < e.OldDisplayIndex)
				{
					if (e.NewDisplayIndex <= j & j < e.OldDisplayIndex)
					{
						_ColumnSettings.ColumnOrdering.ColumnIndex[i] = _ColumnSettings.ColumnOrdering.ColumnIndex[i] + 1;
					}
				}
				else if (e.OldDisplayIndex < j & j <= e.NewDisplayIndex)
				{
					_ColumnSettings.ColumnOrdering.ColumnIndex[i] = _ColumnSettings.ColumnOrdering.ColumnIndex[i] - 1;
				}
				// Compares the entry's value from before the shift, so the moved column gets
				// NewDisplayIndex even if the shift above just changed its entry.
				if (j == e.OldDisplayIndex)
				{
					_ColumnSettings.ColumnOrdering.ColumnIndex[i] = e.NewDisplayIndex;
				}
			}
			if (Loaded)
			{
				ColumnSettingsChangeEventHandler ColumnSettingsChangeEventTemp = ColumnSettingsChangeEvent;
				if(ColumnSettingsChangeEventTemp != null) {
					ColumnSettingsChangeEventTemp(this, new ColumnSettingsChangeEventArgs(_ColumnSettings));
				}
			}
		}
		/// <summary>
		/// Replaces the stored widths with a fresh snapshot of every column's width, not just the
		/// one that changed.
		/// </summary>
		void ctlCydetecListViewDetails_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
		{
			if (SuppressUpdateColumnSettings)
			{
				return;
			}
			if (_ColumnSettings == null)
			{
				_ColumnSettings = new ctlCydetecListViewDetailsColumnSettings();
			}
			_ColumnSettings.ColumnWidths = new ctlCydetecListViewDetailsColumnSettingsColumnWidths();
			for (int i = 0; i <= Columns.Count - 1; i++)
			{
				_ColumnSettings.ColumnWidths.ColumnWidth.Add(Columns[i].Width);
			}
			if (Loaded)
			{
				ColumnSettingsChangeEventHandler ColumnSettingsChangeEventTemp = ColumnSettingsChangeEvent;
				if(ColumnSettingsChangeEventTemp != null) {
					ColumnSettingsChangeEventTemp(this, new ColumnSettingsChangeEventArgs(_ColumnSettings));
				}
			}
		}

		ColumnSettingsChangeEventHandler ColumnSettingsChangeEvent;
		public event ColumnSettingsChangeEventHandler ColumnSettingsChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ColumnSettingsChangeEvent = (ColumnSettingsChangeEventHandler)System.Delegate.Combine(ColumnSettingsChangeEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ColumnSettingsChangeEvent = (ColumnSettingsChangeEventHandler)System.Delegate.Remove(ColumnSettingsChangeEvent, value);
			}
		}

		/// <summary>
		/// Set from MultiSelect in OnLoad. When true, an empty selection seen during a click or key
		/// press is only reported on release, and only if no non-empty selection was reported in
		/// between.
		/// </summary>
		bool UseMultiSelectWorkaround;
		System.EventHandler SelectedIndexChangedEvent;
		public new event System.EventHandler SelectedIndexChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SelectedIndexChangedEvent = (System.EventHandler)System.Delegate.Combine(SelectedIndexChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SelectedIndexChangedEvent = (System.EventHandler)System.Delegate.Remove(SelectedIndexChangedEvent, value);
			}
		}
		/// <summary>
		/// For example, clicking a new row can first give an empty selection, which only resets the
		/// flag, and then one row, which is raised. MouseUp then sees the flag set and stays
		/// silent. Clicking empty space is raised once on MouseUp.
		/// </summary>
		void Me_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!UseMultiSelectWorkaround)
			{
				System.EventHandler SelectedIndexChangedEventTemp = SelectedIndexChangedEvent;
				if(SelectedIndexChangedEventTemp != null) {
					SelectedIndexChangedEventTemp(sender, e);
				}
			}
			else
			{
				doneOnSelectedIndexReallyChanged = false;
				if (SelectedIndices.Count > 0)
				{
					OnSelectedIndexReallyChanged();
				}
			}
		}
		void Me_MouseUp(object sender, MouseEventArgs e)
		{
			if (UseMultiSelectWorkaround && (!doneOnSelectedIndexReallyChanged))
			{
				OnSelectedIndexReallyChanged();
			}
		}
		void Me_KeyUp(object sender, KeyEventArgs e)
		{
			if (UseMultiSelectWorkaround && (!doneOnSelectedIndexReallyChanged))
			{
				OnSelectedIndexReallyChanged();
			}
		}
		bool doneOnSelectedIndexReallyChanged;
		/// <summary>
		/// Raises the public SelectedIndexChanged with this control as sender and marks the current
		/// gesture as reported.
		/// </summary>
		void OnSelectedIndexReallyChanged()
		{
			System.EventHandler SelectedIndexChangedEventTemp = SelectedIndexChangedEvent;
			if(SelectedIndexChangedEventTemp != null) {
				SelectedIndexChangedEventTemp(this, new System.EventArgs());
			}
			doneOnSelectedIndexReallyChanged = true;
		}

		/// <summary>
		/// Copies each index of the collection into a new list in the collection's order.
		/// </summary>
		public static List<int> SelectedIndexCollection2ListOfInteger(System.Windows.Forms.ListView.SelectedIndexCollection col)
		{
			List<int> list = new List<int>();
			foreach (object index in col)
			{
				int items = Conversions.ToInteger(index);
				list.Add(items);
			}
			return list;
		}

	}
}
