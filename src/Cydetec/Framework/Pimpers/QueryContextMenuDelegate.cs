/*
 * The handler receives the menu item list itself, so it can add or remove entries in place.
 */
using Cydetec.Framework;
using System.Collections.Generic;
using WinForms = System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
    public delegate void QueryContextMenuDelegate(List<WinForms.MenuItem> items);
}
