using System;
using System.Drawing;

namespace HexColor
{
    /// <summary>
    /// Turns a colour into the six hex digits that the [COLOURS] section holds, and back.
    /// </summary>
    public static class HexColorUtil
    {
        /// <summary>
        /// Red, green and blue as six upper-case hex digits, e.g. "FF8000"; alpha is not written.
        /// </summary>
        public static string ColorToHex(Color color)
        {
            return color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }

        /// <summary>
        /// Reads "RRGGBB" back into an opaque colour. Text that is too short or holds a character
        /// that is not a hex digit throws.
        /// </summary>
        public static Color HexToColor(string hex)
        {
            return Color.FromArgb(Convert.ToInt32(hex.Substring(0, 2), 16),
                Convert.ToInt32(hex.Substring(2, 2), 16),
                Convert.ToInt32(hex.Substring(4, 2), 16));
        }
    }
}
