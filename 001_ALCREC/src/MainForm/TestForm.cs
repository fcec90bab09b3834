using System.Windows.Forms;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 動作確認用のフォーム（ResultManagement が参照を持つだけで表示はしない）
    /// </summary>
    public class TestForm : Form
    {
    }
}
