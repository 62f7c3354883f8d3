// Stand-in for a third-party toolbar control that no package registry serves: a plain ToolStrip.
namespace PROnetworks.MyToolBox.Controls.ToolBar
{
    public class ToolBar : System.Windows.Forms.ToolStrip
    {
    }
}
