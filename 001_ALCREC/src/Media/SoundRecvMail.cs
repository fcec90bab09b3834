using System.Windows.Forms;
using RecCore.Global;
using TDCore.FileIO;
using TDCore.Global;

namespace AlcRec.Media
{
    /// <summary>
    /// メール受信時の音声再生クラス 
    /// </summary>
    public class SoundRecvMail : SoundRecvMail_Base
    {
    }
}
