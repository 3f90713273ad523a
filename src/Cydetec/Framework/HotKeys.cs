using System.Windows.Forms;

namespace Cydetec.Framework
{
    public static class HotKeys
    {
        /// <summary>
        /// Whether the pressed key data is the hot key, modifiers included: Shift+Down is not Down.
        /// </summary>
        public static bool Equals(Keys keyData, Keys hotKey)
        {
            return keyData == hotKey;
        }
    }
}
