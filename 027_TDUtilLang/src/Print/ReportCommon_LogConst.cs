/*
 * Builds the report log table. Seven error codes in the 24005xxx range are registered at level 4,
 * several of them with format items for a file name, a setting name, a setting value or an error
 * detail. Twelve debug codes follow at level 1, paired as start and end for initialisation, report
 * output, settings read and the header, body and footer sections. Because the derived class adds
 * nothing, creating either class yields all nineteen entries.
 */
using TDCore.Global;

namespace TDUtilLang.Print
{
    /// <summary>
    /// 帳票共通_ログ定数定義_基底クラス
    /// </summary>
    public class ReportCommon_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// VB-Reportでエラーが発生しました
        /// </summary>
        public const int REPORT_ERR_VB_REPORT = 24005014;       // VB-Reportでエラーが発生しました。（ファイル名：{0}　エラー内容：{1}）
            
        /// <summary>
        /// フォーマットファイルが存在しません。
        /// </summary>
        public const int REPORT_ERR_NO_FILE = 24005024;           //フォーマットファイルが存在しません。（ファイル名：{0}）

        /// <summary>
        /// フォーマットファイル内の設定が空白の時
        /// </summary>
        public const int REPORT_ERR_CONFIG_NOTHING = 24005034;       //{0}の設定が空白です。（ファイル名：{1}）

        /// <summary>
        /// フォーマットファイル内の値が不正の時
        /// </summary>
        public const int REPORT_ERR_CONFIG_ERROR = 24005044;        //{0}の設定に誤りがあります。（ファイル名：{1}　設定値：{2}）

        /// <summary>
        /// 帳票出力の対象データが存在しません。
        /// </summary>
        public const int REPORT_ERR_NO_DATA = 24005054;             //帳票出力の対象データが存在しません。

        /// <summary>
        /// 帳票の出力タイプが不正です。
        /// </summary>
        public const int REPORT_ERR_OUTPUT_TYPE = 24005064;             //帳票の出力タイプが不正です。（出力タイプ：{0}）

        /// <summary>
        /// 帳票の出力ファイル名が空白です。
        /// </summary>
        public const int REPORT_ERR_NO_OUTPUT_FILE_NAME = 24005074;             //帳票の出力ファイル名が空白です。

        #region
        /// <summary>
        /// 初期処理の開始
        /// </summary>
        public const int REPORT_DEBUG_INIT_START = 24010011;        //初期処理を開始します。

        /// <summary>
        /// 初期処理の終了
        /// </summary>
        public const int REPORT_DEBUG_INIT_END = 24010021;          //初期処理を終了します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_REPORT_START = 24011011;      //レポート出力を開始します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_REPORT_END = 24011021;        //レポート出力を終了します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_START = 24012011;      //レポート設定の取得を開始します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_END = 24012021;        //レポート設定の取得を終了します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_HEADER_CONFIG_START = 24013011;       //ヘッダー部設定の取得を開始します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_HEADER_CONFIG_END = 24013021;         // ヘッダー部設定の取得を終了します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_BODY_CONFIG_START = 24014011;         //ボディ部設定の取得を開始します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_BODY_CONFIG_END = 24014021;           //ボディ部設定の取得を終了します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_FOOTER_CONFIG_START = 24015011;       //フッター部設定の取得を開始します。

        /// <summary>
        /// 上記と同じ
        /// </summary>
        public const int REPORT_DEBUG_FOOTER_CONFIG_END = 24015021;         //フッター部設定の取得を終了します。
        #endregion
        /// <summary>
        /// Every entry is added before its fields are set, and the indexer then returns the stored
        /// record. A duplicate code makes Add throw ArgumentException and ends construction, so a
        /// new code must be checked against the nineteen already here.
        /// </summary>
        public ReportCommon_LogConst_Base()
        {
            _msgDic.Add(REPORT_ERR_VB_REPORT, new MsgRecordObject());
            _msgDic[REPORT_ERR_VB_REPORT].msg = "VB-Reportでエラーが発生しました。\n(ファイル名：{0}\u3000エラー内容：{1})";
            _msgDic[REPORT_ERR_VB_REPORT].lv = 4;
            
            _msgDic.Add(REPORT_ERR_NO_FILE, new MsgRecordObject());
            _msgDic[REPORT_ERR_NO_FILE].msg = "フォーマットファイルが存在しません。\n（ファイル名：{0}）";
            _msgDic[REPORT_ERR_NO_FILE].lv = 4;

            _msgDic.Add(REPORT_ERR_CONFIG_NOTHING, new MsgRecordObject());
            // Here {0} is the name of the blank setting and {1} the file name, so the setting
            // comes first and the file second.
            _msgDic[REPORT_ERR_CONFIG_NOTHING].msg = "{0}の設定が空白です。\n（ファイル名：{1}）";
            _msgDic[REPORT_ERR_CONFIG_NOTHING].lv = 4;
            
            _msgDic.Add(REPORT_ERR_CONFIG_ERROR, new MsgRecordObject());
            // Three items: {0} is the setting name, {1} the file name and {2} the rejected value.
            _msgDic[REPORT_ERR_CONFIG_ERROR].msg = "{0}の設定に誤りがあります。\n（ファイル名：{1}\u3000設定値：{2}）";
            _msgDic[REPORT_ERR_CONFIG_ERROR].lv = 4;
            
            _msgDic.Add(REPORT_ERR_NO_DATA, new MsgRecordObject());
            _msgDic[REPORT_ERR_NO_DATA].msg = "帳票出力の対象データが存在しません。";
            _msgDic[REPORT_ERR_NO_DATA].lv = 4;
            
            _msgDic.Add(REPORT_ERR_OUTPUT_TYPE, new MsgRecordObject());
            // {0} receives the output type that was rejected.
            _msgDic[REPORT_ERR_OUTPUT_TYPE].msg = "帳票の出力タイプが不正です。\n（出力タイプ：{0}）";
            _msgDic[REPORT_ERR_OUTPUT_TYPE].lv = 4;
            
            _msgDic.Add(REPORT_ERR_NO_OUTPUT_FILE_NAME, new MsgRecordObject());
            _msgDic[REPORT_ERR_NO_OUTPUT_FILE_NAME].msg = "帳票の出力ファイル名が空白です。";
            _msgDic[REPORT_ERR_NO_OUTPUT_FILE_NAME].lv = 4;

            // From here on, all entries are level 1 with fixed texts. The debug codes change in
            // their middle digits by step, from 24010 for initialisation through 24015 for the
            // footer. They end in 011 for start and 021 for end, for example 24013011 and 24013021
            // for the header.
            _msgDic.Add(REPORT_DEBUG_INIT_START, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_INIT_START].msg = "初期処理を開始します。";
            _msgDic[REPORT_DEBUG_INIT_START].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_INIT_END, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_INIT_END].msg = "初期処理を終了します。";
            _msgDic[REPORT_DEBUG_INIT_END].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_REPORT_START, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_REPORT_START].msg = "レポート出力を開始します。";
            _msgDic[REPORT_DEBUG_REPORT_START].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_REPORT_END, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_REPORT_END].msg = "レポート出力を終了します。";
            _msgDic[REPORT_DEBUG_REPORT_END].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_GET_CONFIG_START, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_GET_CONFIG_START].msg = "レポート設定の取得を開始します。";
            _msgDic[REPORT_DEBUG_GET_CONFIG_START].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_GET_CONFIG_END, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_GET_CONFIG_END].msg = "レポート設定の取得を終了します。";
            _msgDic[REPORT_DEBUG_GET_CONFIG_END].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_HEADER_CONFIG_START, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_HEADER_CONFIG_START].msg = "ヘッダー部設定の取得を開始します。";
            _msgDic[REPORT_DEBUG_HEADER_CONFIG_START].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_HEADER_CONFIG_END, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_HEADER_CONFIG_END].msg = "ヘッダー部設定の取得を終了します。";
            _msgDic[REPORT_DEBUG_HEADER_CONFIG_END].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_BODY_CONFIG_START, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_BODY_CONFIG_START].msg = "ボディ部設定の取得を開始します。";
            _msgDic[REPORT_DEBUG_BODY_CONFIG_START].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_BODY_CONFIG_END, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_BODY_CONFIG_END].msg = "ボディ部設定の取得を終了します。";
            _msgDic[REPORT_DEBUG_BODY_CONFIG_END].lv = 1;
            
            _msgDic.Add(REPORT_DEBUG_FOOTER_CONFIG_START, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_FOOTER_CONFIG_START].msg = "フッター部設定の取得を開始します。";
            _msgDic[REPORT_DEBUG_FOOTER_CONFIG_START].lv = 1;
            
            // This is the last of the twelve debug entries. Because the store is a Dictionary,
            // adding entries in a different order would not change lookup by code.
            _msgDic.Add(REPORT_DEBUG_FOOTER_CONFIG_END, new MsgRecordObject());
            _msgDic[REPORT_DEBUG_FOOTER_CONFIG_END].msg = "フッター部設定の取得を終了します。";
            _msgDic[REPORT_DEBUG_FOOTER_CONFIG_END].lv = 1;
        }

    }

    /// <summary>
    /// 共通部品_帳票共通_ログ定数定義クラス
    /// </summary>
    /// <remarks></remarks>
    public class ReportCommon_LogConst : ReportCommon_LogConst_Base
    {
        /// <summary>
        /// The body is empty. The base constructor registers every entry before this body runs.
        /// </summary>
        public ReportCommon_LogConst()
        {
        }
    }
}
