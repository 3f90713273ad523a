/*
 * Requires an implementer to expose its ListViewPimper through a read-only property.
 */
using Cydetec.Framework;
using System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
    public interface IHasPimper { ListViewPimper Pimper { get; } }
}
