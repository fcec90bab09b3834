using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// その他ファイル出力のログ群。このツリーにはこの番号を使う出力処理がないため、登録するログはない。
    /// </summary>
    public class OutputOtherFile_LogConst : MsgConstBasicClass
    {
    }
}
