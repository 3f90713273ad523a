/*
 * Holds a list of rows of type D and exposes them as items of type S through the GetActiveItem
 * delegate. It keeps a dictionary from each produced S back to its row, so that selections given
 * as S values can be mapped to rows. Populate replaces the rows and rebuilds that dictionary,
 * while the selection is stored as rows and converted to S on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Pimpers
{
    public class PimperDataTable<D, S> : ITabularView<S>
    {
        public Fun<D, object[]> GetColumns;
        public Comparer<D> Sorter;
        /// <summary>
        /// When null, ActiveItem returns default(S) and records nothing in the reverse lookup.
        /// </summary>
        public Fun<D, S> GetActiveItem;

        protected List<D> data = new List<D>();
        Dictionary<S, D> reverseSelectionLookup = new Dictionary<S, D>();
        protected List<D> selection = new List<D>();

        public PimperDataTable(Fun<D, object[]> columns)
        {
            GetColumns = columns;
        }

        public virtual void Populate(IEnumerable<D> data)
        {
            this.data = new List<D>(data);
            // A fresh dictionary drops the mappings of earlier rows; rows that map to equal S
            // values overwrite each other, and the last one wins.
            reverseSelectionLookup = new Dictionary<S, D>();
            foreach (D d in data)
            {
                S s = ActiveItem(d);
                reverseSelectionLookup[s] = d;
            }
            // Listeners are notified even though the existing selection list is left unchanged.
            OnSelectionChanged();
        }

        public S ActiveItem(D d)
        {
            if (GetActiveItem == null)
                return default(S);
            S s = GetActiveItem(d);
            // Every call refreshes the lookup, so reading or enumerating items also registers them
            // for later selection by S.
            reverseSelectionLookup[s] = d;
            return s;
        }

        protected virtual void OnSelectionChanged()
        {
            if (SelectionChanged != null) SelectionChanged(this, null);
        }

        public event EventHandler SelectionChanged;

        [Browsable(false)]
        public IEnumerable<S> SelectedObjects
        {
            get { return new List<S>(LinqEmulation.Select<D, S>(selection, d => ActiveItem(d))); }
            // Each S is mapped back through the lookup, so an S that ActiveItem never produced
            // throws KeyNotFoundException.
            set { SelectData(LinqEmulation.Select<S, D>(value, s => reverseSelectionLookup[s])); }
        }

        protected void SelectData(IEnumerable<D> data)
        {
            selection = new List<D>(data);
            OnSelectionChanged();
        }


        [Browsable(false)]
        public S SelectedObject
        {
            get { return LinqEmulation.FirstOrDefault<S>(LinqEmulation.Select<D, S>(selection, d => ActiveItem(d))); }
            set
            {
                // Null clears the selection; any other value selects just its one row.
                if (value == null) SelectData(new D[] { });
                else SelectData(new D[] { reverseSelectionLookup[value] });
            }
        }

        private bool _MultiSelect;
        public virtual bool MultiSelect
        {
            get { return _MultiSelect; }
            set { _MultiSelect = value; }
        }

        #region IEnumerable<S> Members

        public IEnumerator<S> GetEnumerator()
        {
            foreach (D d in data)
                yield return ActiveItem(d);
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (D d in data)
                yield return ActiveItem(d);
        }

        #endregion
    }
}
