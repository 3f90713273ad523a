/*
 * Hosts a ListView as a typed table of S items. Populate materializes the data, disposes the
 * previous ListViewPimperDataTable, builds a new one over the view and Headers, fills it,
 * reapplies the sort column and tries to restore the earlier selection. Selection changes from the
 * inner table are debounced on a thread-pool worker and re-raised on the UI thread through
 * SafeInvoke. Item activation goes to ItemActivated subscribers or, if there are none, to
 * App.ShowView. Selection access and enumeration pass straight through to the current inner table,
 * so Populate must have run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Pimpers
{
	public class ListViewTableHost<S> : ITabularView<S>
	{
		/// <summary>
		/// Switches the view to Details, replaces its columns with the visible headers and turns
		/// off multi-select. The other constructor leaves the view as it is and keeps Headers
		/// empty, so Populate then skips SetSortColumn.
		/// </summary>
		public ListViewTableHost(ListView view, PimpedColumnHeader[] headers)
		{
			this.view = view;
			view.View = View.Details;
			Headers = headers;
			CreateHeaders();
            MultiSelect = false;
		}

		public ListViewTableHost(ListView view)
		{
			this.view = view;
		}

        public bool MultiSelect { get { return view.MultiSelect; } set { view.MultiSelect = value; } }

		int _SortColumn = 0;
		SortOrder _SortOrder = SortOrder.Ascending;
		bool _ShowProgressBar = false;

		bool _IsSortingEnabled = true;
		[Category("Capabilities")]
		[Description("Is sorting of the list enabled?")]
		public bool IsSortingEnabled
		{
			get { return _IsSortingEnabled; }
			set { _IsSortingEnabled = value; }
		}

		bool _IsPrintingEnabled = true;
		[Category("Capabilities")]
		[Description("Should the options 'print' and 'print preview' show in the listview context menu?")]
		public bool IsPrintingEnabled
		{
			get { return _IsPrintingEnabled; }
			set { _IsPrintingEnabled = value; }
		}

		bool _IsTabDelimitedExportEnabled = true;
		[Category("Capabilities")]
		[Description("Should the option 'export' show in the listview?")]
		public bool IsTabDelimitedExportEnabled
		{
			get { return _IsTabDelimitedExportEnabled; }
			set { _IsTabDelimitedExportEnabled = value; }
		}

		bool _IsTabDelimitedCopyEnabled = true;
		[Category("Capabilities")]
		[Description("Should the option 'copy' show in the listview?")]
		public bool IsTabDelimitedCopyEnabled
		{
			get { return _IsTabDelimitedCopyEnabled; }
			set { _IsTabDelimitedCopyEnabled = value; }
		}

		string _PageTitle = "";
		public string PageTitle 
		{
			get { return _PageTitle; }
			set { _PageTitle = value; }
		}

		public int SortColumn
		{ 
			get { return _SortColumn; } 
			set { _SortColumn = value; }
		}

		public SortOrder SortOrder
		{
			get { return _SortOrder; }
			set { _SortOrder = value; }
		}

		public bool ShowProgressBar
		{
			get { return _ShowProgressBar; }
			set { _ShowProgressBar = value; }
		}

		PimpedColumnHeader[] _Headers = new PimpedColumnHeader[0];

		public PimpedColumnHeader[] Headers
		{
			get { return _Headers; }
			private set { _Headers = value; }
		}

		void CreateHeaders()
		{
			view.Columns.Clear();

			// Hidden headers stay in Headers but get no ListView column, so an index into Headers
			// can differ from the matching view.Columns index.
			foreach (PimpedColumnHeader h in Headers.Where(h => h.Visible))
			{
				view.Columns.Add(h);
			}
		}

		/// <summary>
		/// Overload for data that is already of type S. GetActiveItem is set to the identity before
		/// the caller's modifyTable runs, so the caller can still replace it.
		/// </summary>
		public void Populate(IEnumerable<S> data, Fun<S, object[]> columns, Action<ListViewPimperDataTable<S, S>> modifyTable)
		{
			Populate<S>(data, columns, table =>
				{
					table.GetActiveItem = s => s;
					if (modifyTable != null) modifyTable(table);
				});
		}

		public void Populate<D>(IEnumerable<D> data, Fun<D, object[]> columns, Action<ListViewPimperDataTable<D, S>> modifyTable)
		{
			view.ListViewItemSorter = null;

			App.ShowWait(delegate
					{
						// Materialized once, so the new table is filled from this list rather than
						// from the original query.
						data = data.ToList();
						IEnumerable<S> selected = null;
						// Copied into a new list before Clear disposes the old table, so the
						// earlier selection outlives that table.
						if (this.table != null) selected = new List<S>(this.table.SelectedObjects);

						this.Clear();
						var table = new ListViewPimperDataTable<D, S>(view, this, columns, Headers);
						this.table = table;
						table.SelectionChanged += new EventHandler(view_SelectionChanged);
                        table.ItemActivated += new Event<S>(table_ItemActivated);

						if (modifyTable != null)
						{
							modifyTable(table);
						}

						table.Populate(data);

						// SortColumn indexes the full Headers array, hidden columns included; when
						// Headers is set it must stay within Headers.Length or this throws.
						if (Headers.Length > 0) table.SetSortColumn(Headers[SortColumn], this.SortOrder);

						if (selected != null)
						{
							// Any exception while reapplying the old selection is swallowed, so
							// the refill still completes.
							try
							{
								table.SelectedObjects = selected;
							}
							catch (Exception)
							{
							}
						}
					}, !ShowProgressBar);
		}

		public void Clear()
		{
			if (table != null) ((IDisposable)table).Dispose();
			view.Items.Clear();
		}

		public void Remove(S item)
		{
			foreach (ListViewItem u in view.Items)
			{
				// Matches by Equals on each item's Tag and removes only the first matching
				// ListViewItem from the view.
				if (u.Tag.Equals(item))
				{
					view.Items.Remove(u);
					break;
				}
			}
		}

        private void table_ItemActivated(S t)
        {
            if (ItemActivated == null) App.ShowView(t);
            else ItemActivated(t);
        }

		private void view_SelectionChanged(object sender, EventArgs e)
		{
			ScheduleOnSelectionChanged();
		}

        double lastSelectionChanged = 0.0;
        bool selectionPending = false;
        int suppressed = 0;
        /// <summary>
        /// The first change queues one worker; later changes made while it is pending only refresh
        /// lastSelectionChanged and count up suppressed. The worker polls every 10 ms until
        /// Util.TimeSince reports at least 500 since the latest change, then raises
        /// SelectionChanged on the UI thread. Example: changes at 0, 200 and 400 give a single
        /// event once 500 has passed after 400, around 900, with suppressed at 2.
        /// </summary>
        private void ScheduleOnSelectionChanged()
        {
            lastSelectionChanged = Util.Timestamp();
            if (selectionPending)
            {
                suppressed++;
                return;
            }

            suppressed = 0;
            selectionPending = true; // item selection is scheduled later

            ThreadPool.QueueUserWorkItem(delegate(object o)
                {
                    while (Util.TimeSince(lastSelectionChanged) < 500) { Thread.Sleep(10); }
                    view.SafeInvoke(delegate { OnSelectionChanged(); });
                    // Cleared after the invoke call, so a change that arrives later queues a fresh
                    // worker.
                    selectionPending = false;
                });
        }

		/// <summary>
		/// Null until the first Populate; SelectedObjects, SelectedObject and enumeration all read
		/// through it.
		/// </summary>
		private ITabularView<S> table;

		private ListView view;
       
        public IEnumerable<S> SelectedObjects 
        { 
            get
            { 
                return table.SelectedObjects; 
            }
            set
            {
                table.SelectedObjects = value;
            }
        }

        public S SelectedObject
        {
            get
            {
                return table.SelectedObject;
            }
            set
            {
                table.SelectedObject = value;
                // Setting a selection also moves keyboard focus to the ListView.
                view.Focus();
            }
        }

		protected virtual void OnSelectionChanged()
		{
			// Raised with this host as sender and null event args, not with the inner table as
			// sender.
			if (SelectionChanged != null) SelectionChanged(this, null);
		}

		public event EventHandler SelectionChanged;

        public event Event<S> ItemActivated;

		public IEnumerator<S> GetEnumerator()
		{
            foreach (S item in table)
			{
				yield return item;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
            foreach (S item in table)
			{
				yield return item;
			}
		}
	}
}
