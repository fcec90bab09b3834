/*
 * Registers one log entry for the preview screen at level 4. Its single format item {0} receives
 * the error detail, and the empty derived class inherits it unchanged.
 */
using TDCore.Global;

namespace TDUtilLang.Print
{
    /// <summary>
    /// ログ：帳票プレビュー画面_定数定義_基底クラス
    /// </summary>
    public class Form_ReportViewerCommon_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// VB-Reportのプレビューでエラーが発生しました
        /// </summary>
        public const int PREVIEW_ERR_VB_REPORT_PREVIEW = 24101014;


        public Form_ReportViewerCommon_LogConst_Base()
        {
            _msgDic.Add(PREVIEW_ERR_VB_REPORT_PREVIEW, new MsgRecordObject());
            // This log code ends in 4 and matches its level. The preview message codes in the
            // companion table end in 5.
            _msgDic[PREVIEW_ERR_VB_REPORT_PREVIEW].msg = "VB-Reportのプレビューでエラーが発生しました。(エラー内容：{0})";
            _msgDic[PREVIEW_ERR_VB_REPORT_PREVIEW].lv = 4;
        }
    }

    /// <summary>
    /// ログ：帳票プレビュー画面_定数定義クラス
    /// </summary>
    public class Form_ReportViewerCommon_LogConst : Form_ReportViewerCommon_LogConst_Base
    {
        public Form_ReportViewerCommon_LogConst()
        {
        }
    }
}
