using TDCore.Global;

namespace AlcRecLang.Print
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【個別帳票】
    /// </summary>
    public class ReportResultList_LogConst : ReportResultList_LogConst_Base
    {
    }
}
