// Stand-in for a third-party update control that no package registry serves; its update server
// can't be had, so it is a plain control that checks for nothing.
namespace wyDay.Controls
{
    public class AutomaticUpdater : System.Windows.Forms.Control
    {
    }
}
