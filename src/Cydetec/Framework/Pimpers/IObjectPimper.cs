/*
 * Supplies column headers, and for each object passed in, the list view sub-items that describe
 * it.
 */
using Cydetec.Framework;
using System.Collections.Generic;
using WinForms = System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
    public interface IObjectPimper 
    {
        List<PimpedColumnHeader> CreateHeaders();
        List<WinForms.ListViewItem.ListViewSubItem> CreateSubItems(object item); 
    } 
}
