/*
 * Declares the log numbers for the list report. The constructor registers each one in the
 * inherited _msgDic as a level-1 record. A start and an end entry mark the settings load, and a
 * third entry names the format file used.
 */
using TDCore.Global;

namespace AlcRecLang.Print
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【帳票】
    /// </summary>
    public class ReportResultList_LogConst_Base : MsgConstBasicClass
    {
        /* 帳票の設定読込 */
        /****************************************************************/
        /// <summary>
        /// 暫定
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_LIST_START = 74201011;
        /// <summary>
        /// Pairs with the START number above and has no summary comment of its own.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_LIST_END = 74201021;
        /****************************************************************/

        /* フォーマットファイル */
        /****************************************************************/
        /// <summary>
        /// フォーマットファイル
        /// </summary>
        public const int REPORT_DEBUG_FORMAT_FILE_RESULT_LIST = 74202011;
        /****************************************************************/


        /// <summary>
        /// ealrReportResultList
        /// </summary>
        public ReportResultList_LogConst_Base()
        {
            /* 帳票の設定読込 */
            /****************************************************************/
            /// <summary>
            /// 帳票の設定読込【開始】
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_GET_CONFIG_RESULT_LIST_START, new MsgRecordObject());
            // The indexer assignments look up the record that was just added, so Add must come
            // first.
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_LIST_START].msg = "レポート設定の取得（リスト帳票）を開始します。";
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_LIST_START].lv = 1;

            /// <summary>
            /// 帳票の設定読込【終了】
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_GET_CONFIG_RESULT_LIST_END, new MsgRecordObject());
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_LIST_END].msg = "レポート設定の取得（リスト帳票）を終了します。";
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_LIST_END].lv = 1;
            /****************************************************************/

            /* フォーマットファイル */
            /****************************************************************/
            /// <summary>
            /// フォーマットファイル
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_FORMAT_FILE_RESULT_LIST, new MsgRecordObject());
            // {0} takes the format file, so the caller passes one argument.
            this._msgDic[REPORT_DEBUG_FORMAT_FILE_RESULT_LIST].msg = "出力フォーマットファイル：{0}";
            this._msgDic[REPORT_DEBUG_FORMAT_FILE_RESULT_LIST].lv = 1;
            /****************************************************************/
        }
    }
}
