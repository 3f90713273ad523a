/*
 * Maps the F7 and F8 hotkeys onto ShowPrevious and ShowNext of a Pageable control. The key codes
 * are held in public static fields that callers can reassign, and ProcessHotkeys returns true only
 * when it acted.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public sealed class modCydetecPaging 
    {
        public static int keysPrevious = (int)Keys.F7;
        public static int keysNext = (int)Keys.F8;

        public static bool ProcessHotkeys(Pageable ctl, Keys keys)
        {
            if ((int)keys == keysPrevious) {
                ctl.ShowPrevious();
                return true;
            }

            if ((int)keys == keysNext) {
                ctl.ShowNext();
                return true;
            }

            return false;
        }
    }
}
