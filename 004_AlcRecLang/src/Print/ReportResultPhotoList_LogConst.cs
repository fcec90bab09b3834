using TDCore.Global;

namespace AlcRecLang.Print
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【個別帳票】
    /// </summary>
    public class ReportResultPhotoList_LogConst : ReportResultPhotoList_LogConst_Base
    {
    }
}
