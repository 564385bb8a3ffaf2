// Stand-in for MetroFramework.Controls: each control is its Windows Forms counterpart; Style colours
// a text box's background and a grid's column headers, and a tile paints its count.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
    }

    public class MetroLabel : Label
    {
    }

    public class MetroCheckBox : CheckBox
    {
    }

    public class MetroPanel : Panel
    {
    }

    public class MetroTabControl : TabControl
    {
    }

    public class MetroTabPage : TabPage
    {
    }

    public class MetroProgressBar : ProgressBar
    {
    }

    public class MetroContextMenu : ContextMenuStrip
    {
        public MetroContextMenu(IContainer container) : base(container)
        {
        }
    }

    public class MetroTextBox : TextBox
    {
        private MetroColorStyle style;

        public MetroColorStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                BackColor = MetroPaint.GetStyleColor(value);
            }
        }
    }

    public class MetroGrid : DataGridView
    {
        private MetroColorStyle style;

        public MetroColorStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                EnableHeadersVisualStyles = false;
                ColumnHeadersDefaultCellStyle.BackColor = MetroPaint.GetStyleColor(value);
            }
        }
    }

    public class MetroTile : Button
    {
        private int tileCount;
        private bool paintTileCount;

        public int TileCount
        {
            get { return tileCount; }
            set { tileCount = value; Invalidate(); }
        }

        public bool PaintTileCount
        {
            get { return paintTileCount; }
            set { paintTileCount = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (paintTileCount)
            {
                TextRenderer.DrawText(e.Graphics, tileCount.ToString(), Font, ClientRectangle, ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.Top);
            }
        }
    }
}
