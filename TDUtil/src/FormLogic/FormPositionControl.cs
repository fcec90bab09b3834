using System.Drawing;
using System.Windows.Forms;

namespace TDUtil.FormLogic
{
    /// <summary>
    /// Keeps a window on a screen: a window whose bounds no longer meet any screen's working area
    /// (a monitor removed, a resolution lowered) is put back on the primary screen.
    /// </summary>
    public class FormPositionControl
    {
        /// <summary>
        /// The bounds to use for a window: unchanged when they overlap a screen's working area,
        /// else at the top left of the primary screen with at least the given size.
        /// </summary>
        public Rectangle ResetScreen(Rectangle bounds, int minWidth, int minHeight)
        {
            foreach (Screen screen in Screen.AllScreens)
            {
                if (screen.WorkingArea.IntersectsWith(bounds))
                {
                    return bounds;
                }
            }
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int width = System.Math.Min(System.Math.Max(bounds.Width, minWidth), area.Width);
            int height = System.Math.Min(System.Math.Max(bounds.Height, minHeight), area.Height);
            return new Rectangle(area.Left, area.Top, width, height);
        }
    }
}
