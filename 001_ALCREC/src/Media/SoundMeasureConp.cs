/*
 * Concrete measurement-sound player that inherits every behavior from SoundMeasureConp_Base
 * unchanged.
 */
using System.Windows.Forms;

using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;
using RecCore.Object;

namespace AlcRec.Media
{
    public class SoundMeasureConp : SoundMeasureConp_Base
    {
    }
}
