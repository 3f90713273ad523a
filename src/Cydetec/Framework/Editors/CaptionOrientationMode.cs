/*
 * Chooses caption placement: Left, Above or None, valued 0 to 2, with Left the default.
 */
using Cydetec.Framework;
using System.Windows.Forms;

namespace Cydetec.Framework.Editors
{
    public enum CaptionOrientationMode { Left, Above, None }
}
