using TDCore.Global;

namespace AlcRecLang.Patlite
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【パトライト】
    /// </summary>
    public class Patlite_MsgConst : Patlite_MsgConst_Base
    {
    }
}
