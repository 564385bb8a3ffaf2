// Stand-in for MetroFramework.Drawing: the colour of each style, shared by the controls.
using System.Drawing;

namespace MetroFramework.Drawing
{
    public static class MetroPaint
    {
        /// <summary>
        /// Color.Empty for the default style, so a control given it keeps its own colour.
        /// </summary>
        public static Color GetStyleColor(MetroColorStyle style)
        {
            switch (style)
            {
                case MetroColorStyle.Red:
                    return Color.FromArgb(209, 17, 65);
                default:
                    return Color.Empty;
            }
        }
    }
}
