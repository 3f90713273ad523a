/*
 * An object supplies its own column headers as an array and its sub-items as a sequence.
 */
using Cydetec.Framework;
using System.Collections.Generic;
using Win = System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
    public interface IPimped
    {
        PimpedColumnHeader[] Headers { get; }
        IEnumerable<Win.ListViewItem.ListViewSubItem> SubItems();
    }
}
