using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 測定毎CSV出力(RecFileIO OutPutSokuteiEveryCsvClass)のメッセージ群。そのクラスはメッセージ番号を
    /// 使わないため、登録するメッセージはない。
    /// </summary>
    public class OutPutSokuteiEveryCsvClass_MsgConst : MsgConstBasicClass
    {
    }
}
