/*
 * Registers the preview screen's user-facing messages. Twelve codes are each added to the
 * inherited dictionary with a fixed text and level 5, and none of the texts has a format item. The
 * codes step by ten from 24101015 to 24101125. They sit beside the preview log code 24101014 but
 * live in a separate dictionary, so the two tables never share keys.
 */
using TDCore.Global;

namespace TDUtilLang.Print
{
    /// <summary>
    /// メッセージ：帳票プレビュー画面_定数定義_基底クラス
    /// </summary>
    public class Form_ReportViewerCommon_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 印刷を中止しました
        /// </summary>
        public const int PREVIEW_ERR_PRINT_STOP = 24101015;     //印刷を中止しました

        /// <summary>
        /// 印刷に失敗しました
        /// </summary>
        public const int PREVIEW_ERR_PRINT_ABORT = 24101025;       //印刷に失敗しました

        /// <summary>
        /// 印刷中はこの操作は行えません
        /// </summary>
        public const int PREVIEW_ERR_NOW_PRINT = 24101035;      //印刷中はこの操作は行えません

        /// <summary>
        /// 利用可能なプリンタが存在しません
        /// </summary>
        public const int PREVIEW_ERR_NOT_PRINTER = 24101045;    //利用可能なプリンタが存在しません

        /// <summary>
        /// ファイル保存を中止しました
        /// </summary>
        public const int PREVIEW_ERR_SAVE_STOP = 24101055;       //ファイル保存を中止しました

        /// <summary>
        /// ファイル保存に失敗しました
        /// </summary>
        public const int PREVIEW_ERR_SAVE_ABORT = 24101065;       //ファイル保存に失敗しました

        /// <summary>
        /// インストールされている Excel のバージョンでは処理できません。
        /// </summary>
        public const int PREVIEW_ERR_FILE_TYPE = 24101075;       //インストールされている Excel のバージョンでは処理できません。

        /// <summary>
        /// Excel ファイルの削除に失敗しました
        /// </summary>
        public const int PREVIEW_ERR_SAVE_DELETE = 24101085;       //Excel ファイルの削除に失敗しました

        /// <summary>
        /// Excel が使用中のため操作できません。
        /// </summary>
        public const int PREVIEW_ERR_USE_EXCEL = 24101095;       //Excel が使用中のため操作できません。

        /// <summary>
        /// ファイル名が長すぎます
        /// </summary>
        public const int PREVIEW_ERR_MAX_FILE_NAME = 24101105;       // ファイル名が長すぎます。

        /// <summary>
        /// 無効なファイル名です
        /// </summary>
        public const int PREVIEW_ERR_INVALID_FILE_NAME = 24101115;       // 無効なファイル名です

        /// <summary>
        /// 予期しない帳票のエラーが発生しました
        /// </summary>
        public const int PREVIEW_ERR_VB_REPORT = 24101125;      //予期しない帳票のエラーが発生しました


        /// <summary>
        /// This runs after the base field initializer has created _msgDic, so the dictionary
        /// already exists when the first Add is made.
        /// </summary>
        public Form_ReportViewerCommon_MsgConst_Base()
        {
            // Each entry is added first and then filled through the indexer. The indexer returns
            // the record just stored, so setting msg and lv updates the entry in the dictionary.
            // Add throws on a repeated code, so all twelve codes must stay distinct.
            _msgDic.Add(PREVIEW_ERR_PRINT_STOP, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_PRINT_STOP].msg = "印刷を中止しました。";
            // Every entry here gets level 5, and isLog and isMonitor are never set, so both keep
            // their default of true.
            _msgDic[PREVIEW_ERR_PRINT_STOP].lv = 5;

            _msgDic.Add(PREVIEW_ERR_PRINT_ABORT, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_PRINT_ABORT].msg = "印刷に失敗しました。";
            _msgDic[PREVIEW_ERR_PRINT_ABORT].lv = 5;

            _msgDic.Add(PREVIEW_ERR_NOW_PRINT, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_NOW_PRINT].msg = "印刷中はこの操作は行えません。";
            _msgDic[PREVIEW_ERR_NOW_PRINT].lv = 5;

            _msgDic.Add(PREVIEW_ERR_NOT_PRINTER, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_NOT_PRINTER].msg = "利用可能なプリンタが存在しません。";
            _msgDic[PREVIEW_ERR_NOT_PRINTER].lv = 5;

            _msgDic.Add(PREVIEW_ERR_SAVE_STOP, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_SAVE_STOP].msg = "ファイル保存を中止しました。";
            _msgDic[PREVIEW_ERR_SAVE_STOP].lv = 5;

            _msgDic.Add(PREVIEW_ERR_SAVE_ABORT, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_SAVE_ABORT].msg = "ファイル保存に失敗しました。";
            _msgDic[PREVIEW_ERR_SAVE_ABORT].lv = 5;

            _msgDic.Add(PREVIEW_ERR_FILE_TYPE, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_FILE_TYPE].msg = "インストールされている Excel のバージョンでは処理できません。";
            _msgDic[PREVIEW_ERR_FILE_TYPE].lv = 5;

            _msgDic.Add(PREVIEW_ERR_SAVE_DELETE, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_SAVE_DELETE].msg = "Excel ファイルの削除に失敗しました。";
            _msgDic[PREVIEW_ERR_SAVE_DELETE].lv = 5;

            _msgDic.Add(PREVIEW_ERR_USE_EXCEL, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_USE_EXCEL].msg = "Excel が使用中のため操作できません。";
            _msgDic[PREVIEW_ERR_USE_EXCEL].lv = 5;

            _msgDic.Add(PREVIEW_ERR_MAX_FILE_NAME, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_MAX_FILE_NAME].msg = "ファイル名が長すぎます。";
            _msgDic[PREVIEW_ERR_MAX_FILE_NAME].lv = 5;

            _msgDic.Add(PREVIEW_ERR_INVALID_FILE_NAME, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_INVALID_FILE_NAME].msg = "無効なファイル名です。";
            _msgDic[PREVIEW_ERR_INVALID_FILE_NAME].lv = 5;


            // This entry follows a blank line but works like the others. A Dictionary lookup by
            // code does not depend on the order of these Add calls.
            _msgDic.Add(PREVIEW_ERR_VB_REPORT, new MsgRecordObject());
            _msgDic[PREVIEW_ERR_VB_REPORT].msg = "予期しない帳票のエラーが発生しました。";
            _msgDic[PREVIEW_ERR_VB_REPORT].lv = 5;
        }
    }

    /// <summary>
    /// メッセージ：帳票プレビュー画面_定数定義クラス
    /// </summary>
    public class Form_ReportViewerCommon_MsgConst : Form_ReportViewerCommon_MsgConst_Base
    {
        /// <summary>
        /// The body is empty. Constructing this class runs the base constructor, which registers
        /// all twelve entries.
        /// </summary>
        public Form_ReportViewerCommon_MsgConst()
        {
        }
    }
}
