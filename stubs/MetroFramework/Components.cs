// Stand-in for MetroFramework.Components: the tool tip.
using System.Windows.Forms;

namespace MetroFramework.Components
{
    public class MetroToolTip : ToolTip
    {
    }
}
