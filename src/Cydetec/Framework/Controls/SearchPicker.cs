/*
 * Lets a user pick one value of any type from search results shown in a dialog. ShowDialog builds
 * the control and wires a Parameters<T> to it. That object reruns the caller's Search delegate on
 * every query change and fills the list with items labelled by DisplayText. Once the dialog
 * returns OK, it maps the selected list entry back to its value.
 */
namespace Cydetec.Framework.Controls
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class SearchPicker : UserControl
    {
        public SearchPicker ()
        {
            InitializeComponent ();
        }

        public class Parameters<T>
        {
            public Parameters (SearchPicker picker)
            {
                this.picker = picker;
                // Because of this subscription, every query change replaces the list, so Search
                // and DisplayText must be set before the first change fires.
                picker.searchBox1.QueryChanged += delegate { SearchNow (); };
            }

            internal Fun<string, IEnumerable<T>> Search;
            internal Fun<T, string> DisplayText;

            SearchPicker picker;

            internal class Item
            {
                internal T Value;
                internal string Name;
                /// <summary>
                /// ListBox shows each entry through ToString, so the visible label is the text
                /// DisplayText produced.
                /// </summary>
                public override string ToString () { return Name; }
            }

            internal void SearchNow ()
            {
                // Clearing first keeps only the latest results, and a search that yields nothing
                // leaves an empty list.
                picker.listBox1.Items.Clear ();
                foreach (var item in Search (picker.searchBox1.Query))
                    picker.listBox1.Items.Add (new Item
                    {
                        Value = item,
                        Name = DisplayText (item)
                    });
            }

            public T SelectedItem
            {
                get
                {
                    var item = picker.listBox1.SelectedItem;
                    // With no selection this returns default(T), the same value a cancelled dialog
                    // gives, so callers cannot tell the two apart.
                    if (item == null)
                        return default (T);
                    return ((Item) item).Value;
                }
            }
        }

        public static T ShowDialog<T>
        (
            string title,
            string description,
            Fun<string, IEnumerable<T>> Search,
            Fun<T, string> DisplayText
        )
        {
            return ShowDialog (title, description, Search, DisplayText, new Size (400, 400));
        }

        public static T ShowDialog<T>
        (
            string title,
            string description,
            Fun<string, IEnumerable<T>> Search,
            Fun<T, string> DisplayText,
            Size size
        )
        {
            return ShowDialog (title, description, Search, DisplayText, size, false);
        }

        public static T ShowDialog<T>
        (
            string title,
            string description,
            Fun<string, IEnumerable<T>> Search,
            Fun<T, string> DisplayText,
            Size size,
            bool initialSearch
        )
        {
            var control = new SearchPicker { Size = size };
            var param = new Parameters<T> (control) { Search = Search, DisplayText = DisplayText };
            // Without initialSearch the list stays empty until the query changes.
            if (initialSearch)
                param.SearchNow ();
            // Any answer other than OK yields default(T).
            if ("OK" == App.ShowControl (title, description, control, App.OKCancel))
                return param.SelectedItem;
            return default (T);
        }
    }
}
