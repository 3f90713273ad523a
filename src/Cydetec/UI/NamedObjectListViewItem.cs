/*
 * A ListViewItem that carries a name string with the row. The first parameter becomes the item
 * text and the rest become sub-items, so with no parameters the text stays empty.
 */
using System.Windows.Forms;

namespace Cydetec.UI
{
    public class NamedObjectListViewItem : ListViewItem
    {

        public string ItemName;

        public NamedObjectListViewItem(string ItemName, params string[] Param)
        {
            this.ItemName = ItemName;
            for (int i = 0; i <= Param.Length - 1; i++)
            {
                if (i == 0)
                {
                    this.Text = Param[0];
                }
                else
                {
                    this.SubItems.Add(Param[i]);
                }
            }
        }
    }
}
