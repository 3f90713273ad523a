/*
 * Exposes only an item count to users of the data.
 */
using Cydetec.Framework;
using System.Windows.Forms;

namespace Cydetec.Framework.Controls
{
    public interface IPimpedData
    {
        int Count { get; }
    }
}
