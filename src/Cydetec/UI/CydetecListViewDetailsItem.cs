using System;
using System.Windows.Forms;

using Cydetec.Framework;
using System.Drawing;

namespace Cydetec.UI
{
    /// <summary>
    /// An item for a CydetecListViewDetails
    /// </summary>
    public class CydetecListViewDetailsItem : ListViewItem
    {
        /// <summary>
        /// The object to associate with this item
        /// </summary>
        private object _ItemObject;
        /// <summary>
        /// The object to associate with this item
        /// </summary>
        public object ItemObject
        {
            get { return _ItemObject; }
            set { _ItemObject = value; }
        }

        /// <summary>
        /// Creates a new CydetecListViewDetailsItem object
        /// </summary>
        public CydetecListViewDetailsItem() : base("") {
            // Sub items get their own colours and fonts instead of copying the row's style.
            _ItemObject = null;
            UseItemStyleForSubItems = false; 
        }

        /// <summary>
        /// Creates a new CydetecListViewDetailsItem object
        /// </summary>
        /// <param name="texts">The subitems to show</param>
        public CydetecListViewDetailsItem(string[] texts) : this()
        {
            AddItemsFromString(texts);
        }

        /// <summary>
        /// Creates a new CydetecListViewDetailsItem object
        /// </summary>
        /// <param name="obj">The object to associate with the item</param>
        public CydetecListViewDetailsItem(object obj) : this() {
            ItemObject = obj;
        }

        /// <summary>
        /// Creates a new CydetecListViewDetailsItem object
        /// </summary>
        /// <param name="obj">The object to associate with the item</param>
        /// <param name="texts">The subitems to show</param>
        public CydetecListViewDetailsItem(Object obj, string[] texts) : this(obj)
        {
            AddItemsFromString(texts);
        }

        /// <summary>
        /// Adds a series of sub items
        /// </summary>
        /// <param name="texts">The "texts" of the subitems = text which is displayed</param>
        public void AddItemsFromString(string[] texts)
        {
            // These sub items sort on their display text, because a null value falls back to the
            // text.
            foreach (string cText in texts)
            {
                this.SubItems.Add(new CydetecListViewDetailsSubItem(value: null, text: cText));
            }
        }

        /// <summary>
        /// Adds a series of sub items
        /// </summary>
        /// <param name="values">The "values" of the subitems, but also the text which is displayed. Used when only one value is shown, but needs to be convertable into a string</param>
        public void AddItemsFromValue(IComparable[] values)
        {
            // Each value must be non-null; its ToString() becomes the displayed text.
            foreach (IComparable cText in values)
            {
                this.SubItems.Add(new CydetecListViewDetailsSubItem(cText));
            }
        }

        /// <summary>
        /// Adds a series of sub items
        /// </summary>
        /// <param name="tuples">Value/Text combination. For the sorting, item a (CydetecListViewDetailsSubItem object) will be sorted by tuple.value1, yet tuple.value2 will be shown on screen. For example, to sort on dates but not displaying the time, use the value as the datetime, and the displaytext as the date</param>
        public void AddItems(Tup<IComparable, string>[] tuples)
        {
            Tup<IComparable, string> tuple;
            var items = tuples;
            int index = 0;
            for (; index < items.Length; index++)
            {
                tuple = items[index];
                SubItems.Add(new CydetecListViewDetailsSubItem(tuple.Value1, tuple.Value2));
            }
        }

        /// <summary>
        /// FromString shold be equal to AddItemsFromString
        /// </summary>
        /// <param name="texts"></param>
        /// <returns></returns>
        public static CydetecListViewDetailsItem FromString(string[] texts)
        {
            CydetecListViewDetailsItem item;
            item = new CydetecListViewDetailsItem();
            item.AddItemsFromString(texts);
            return item;
        }

        /// <summary>
        /// FromValue shold be equal to AddItemsFromValue
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static CydetecListViewDetailsItem FromValue(IComparable[] values)
        {   
            CydetecListViewDetailsItem item;
            item = new CydetecListViewDetailsItem();
            item.AddItemsFromValue(values);
            return item;
        }

        /// <summary>
        /// FromStringAndValue shold be equal to AddItems
        /// </summary>
        /// <param name="tuples"></param>
        /// <returns></returns>
        public static CydetecListViewDetailsItem FromStringAndValue(Tup<IComparable, string>[] tuples)
        {
            CydetecListViewDetailsItem item;
            item = new CydetecListViewDetailsItem();
            item.AddItems(tuples);
            return item;
            
        }
    }

    /// <summary>
    /// A SubItem to be used in a CydetecListViewDetailsItem
    /// </summary>
    public class CydetecListViewDetailsSubItem : ListViewItem.ListViewSubItem
    {
        /// <summary>
        /// The value of the subitem
        /// </summary>
        public IComparable value;
        /// <summary>
        /// The Stringformatting of the subitem
        /// </summary>
        public System.Drawing.StringFormat stringFormat;

        /// <summary>
        /// Text is drawn on a single line; the format is kept per sub item.
        /// </summary>
        public CydetecListViewDetailsSubItem()
        {
            stringFormat = new System.Drawing.StringFormat();
            stringFormat.FormatFlags |= StringFormatFlags.NoWrap;
        }

        /// <summary>
        /// Creates a new CydetecListViewDetailsSubItem object
        /// </summary>
        /// <param name="value">The value of the subitem</param>
        /// <exception cref="ArgumentNullException">if <paramref name="value"/> is null</exception>
        public CydetecListViewDetailsSubItem(IComparable value) : this()
        {
            // Rejected because the value is both the sort key and the source of the display text.
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            this.value = value;
            this.Text = value.ToString();
        }

        /// <summary>
        /// Creates a new CydetecListViewDetailsSubItem object
        /// </summary>
        /// <param name="value">The value of the subitem</param>
        /// <param name="text">The text to display of the subitem. If <paramref name="value"/> is <code>null</code>, automatically uses text as the basis for comparison</param>
        /// <exception cref="ArgumentNullException">if <paramref name="text"/> is null</exception>
        public CydetecListViewDetailsSubItem(IComparable value, string text) : this()
        {
            if (text == null)
            {
                throw new ArgumentNullException("text");
            }
            // Falling back to the text keeps every sub item comparable, so a sorter never meets a
            // null value.
            if (value == null)
            {
                this.value = text;
            }
            else
            {
                this.value = value;
            }
            this.Text = text;
        }
    }
}
