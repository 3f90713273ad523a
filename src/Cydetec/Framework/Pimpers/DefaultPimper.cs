/*
 * Adapts any object for list-view display: a set of column headers plus one sub-item per value
 * that the mapping delegate returns. The parameterless constructor keeps the defaults, which are a
 * single 200-wide column and the object's ToString text.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
    public class DefaultPimper : IObjectPimper
    {
        private List<PimpedColumnHeader> headers = new List<PimpedColumnHeader>(
            new PimpedColumnHeader[] { 
                new PimpedColumnHeader() { Text = "Naam", Width = 200}
            }
        );

        Fun<object, object[]> map = o => { return new object[] { o.ToString() }; };

        public DefaultPimper()
        {
        }
        /// <summary>
        /// Replaces both defaults, and the list itself is stored, so later changes to it show up in
        /// CreateHeaders.
        /// </summary>
        public DefaultPimper(List<PimpedColumnHeader> headers, Fun<object, object[]> map)
        {
            this.headers = headers;
            this.map = map;
        }

        #region IObjectPimper Members

        public List<PimpedColumnHeader> CreateHeaders()
        {
            return this.headers;
        }

        public List<ListViewItem.ListViewSubItem> CreateSubItems(object item)
        {
            List<ListViewItem.ListViewSubItem> rv = new List<ListViewItem.ListViewSubItem>();
            foreach (object o in map(item))
            {
                ListViewItem.ListViewSubItem subitem = new ListViewItem.ListViewSubItem();
                subitem.Tag = o;
                // A null value still yields a sub-item, with the null in Tag and Text left unset.
                if (o != null) subitem.Text = o.ToString();
                rv.Add(subitem);
            }
            return rv;
        }

        #endregion
    }
}
