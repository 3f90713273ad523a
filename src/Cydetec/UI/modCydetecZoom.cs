/*
 * Turns Ctrl with the main-keyboard plus or minus key into ZoomIn or ZoomOut on a Zoomable
 * control, returning true when a key was handled. The modifier is part of the compared value, so
 * the keys alone do not match.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public sealed class modCydetecZoom 
    {
        public static int keysZoomIn = (int)(Keys.Control | Keys.Oemplus);
        public static int keysZoomOut = (int)(Keys.Control | Keys.OemMinus);

        public static bool ProcessHotkeys(Zoomable ctl, Keys keys)
        {
            if ((int)keys == keysZoomIn) {
                ctl.ZoomIn();
                return true;
            }

            if ((int)keys == keysZoomOut) {
                ctl.ZoomOut();
                return true;
            }

            return false;
        }
    }
}
