// Stand-in for MetroFramework.Forms: a Windows Forms form that keeps the Metro settings it is given
// and paints its style as a stripe along the top, and as a border when the border style is FixedSingle.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Drawing;

namespace MetroFramework.Forms
{
    public enum MetroFormBorderStyle
    {
        None,
        FixedSingle
    }

    public enum MetroFormShadowType
    {
        None,
        AeroShadow
    }

    public enum MetroFormTextAlign
    {
        Left,
        Center
    }

    public class MetroForm : Form
    {
        private MetroColorStyle style;
        private MetroThemeStyle theme;
        private MetroFormBorderStyle borderStyle;
        private bool resizable = true;

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; Invalidate(); }
        }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set
            {
                theme = value;
                BackColor = value == MetroThemeStyle.Dark ? Color.FromArgb(17, 17, 17) : SystemColors.Control;
            }
        }

        public MetroFormBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        public bool Resizable
        {
            get { return resizable; }
            set
            {
                resizable = value;
                FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// This stub only stores this value, so the form can still be moved; in MetroFramework,
        /// false stops the user moving the form.
        /// </summary>
        public bool Movable { get; set; } = true;

        public MetroFormShadowType ShadowType { get; set; }

        public MetroFormTextAlign TextAlign { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color color = MetroPaint.GetStyleColor(style);
            if (color.IsEmpty)
            {
                return;
            }
            using (var brush = new SolidBrush(color))
            {
                e.Graphics.FillRectangle(brush, 0, 0, ClientSize.Width, 5);
            }
            if (borderStyle == MetroFormBorderStyle.FixedSingle)
            {
                using (var pen = new Pen(color))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
                }
            }
        }
    }
}
