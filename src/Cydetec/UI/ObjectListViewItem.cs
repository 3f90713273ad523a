/*
 * A ListViewItem that carries an integer Id1 with the row. The first parameter becomes the item
 * text and the rest become sub-items.
 */
using System.Windows.Forms;

namespace Cydetec.UI
{
    public class ObjectListViewItem : ListViewItem
    {

        public int Id1;

        public ObjectListViewItem(int Id1, params string[] Param)
        {
            this.Id1 = Id1;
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
