using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// 体温データの参照(TemperatureDBReadManager)のメッセージ群。この参照はメッセージ番号を使わない
    /// ため、登録するメッセージはない。
    /// </summary>
    public class TemperatureDBReadManager_MsgConst_Base : MsgConstBasicClass
    {
    }
}
