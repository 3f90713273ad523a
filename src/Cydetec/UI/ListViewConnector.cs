/*
 * Abstract source behind ConnectedListView: it supplies comma-separated column headers and widths,
 * the item count, items by index and row texts, and it receives selection and double-click
 * notifications. Subclasses call ListChanged after their data changes so that attached views
 * refresh.
 */
using System.Collections.Generic;

namespace Cydetec.UI
{
    public abstract class ListViewConnector
    {
        public delegate void onListChangedEventHandler();
        public event onListChangedEventHandler onListChanged;
        public abstract string ColumnHeaders();
        public abstract string ColumnWidths();
        public abstract object GetItem(int Index);
        public abstract int Count();
        public abstract void GetRow(object Item, ref List<string> RowValues);
        public abstract void RaiseSelected(object Item);
        public abstract void RaiseDoubleClick(object Item);

        public void ListChanged()
        {
            // The handler is copied first, so an unsubscribe between the null check and the call
            // cannot leave a null to invoke.
            onListChangedEventHandler handler = onListChanged;
            if (handler != null)
            {
                handler();
            }
        }


    }
}
