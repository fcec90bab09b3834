using System.Drawing;

namespace RecReport.Properties
{
    /// <summary>
    /// The report windows' resources. The program's icon is not in the tree: a blank one stands for it.
    /// </summary>
    internal class Resources
    {
        internal static Icon ALCRec { get; } = Icon.FromHandle(new Bitmap(16, 16).GetHicon());
    }
}
