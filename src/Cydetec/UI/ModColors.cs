using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
    public static class ModColors
    {
        /// <summary>
        /// De achtergrondkleur tijdens selecteren van items  in de colorselector
        /// </summary>
        public static Color ListItemSelectedColor = Color.FromArgb(178, 194, 194);
        /// <summary>
        /// De voorgrondkleur tijdens selecteren van items in de colorselector
        /// </summary>
        public static Color ListItemSelectedForeColor()
        {
            return Color.Black;
        }
        /// <summary>
        /// De achtergrondkleur mits de control niet focused is maar wel een item geselecteerd
        /// </summary>
        public static Color ListBackground()
        {
            // The unfocused selection background is the same as the focused one.
            return ListItemSelectedColor;
        }
    }
}
