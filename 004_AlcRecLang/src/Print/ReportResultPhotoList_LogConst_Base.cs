/*
 * Declares the log numbers for the photo report and registers them in the inherited _msgDic from
 * the constructor. Besides level-1 entries for the settings load, the body section and the format
 * file, the table has two level-3 warnings. They cover an image file that is missing and one that
 * cannot be read, each naming the file through {0}.
 */
using TDCore.Global;

namespace AlcRecLang.Print
{
    /// <summary>
    /// メッセージ番号の定数定義クラス【帳票】
    /// </summary>
    public class ReportResultPhotoList_LogConst_Base : MsgConstBasicClass
    {
        /* 帳票の設定読込 */
        /****************************************************************/
        /// <summary>
        /// 帳票の設定読込
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_START = 74301011;
        /// <summary>
        /// 暫定
        /// </summary>
        public const int REPORT_WARN_NO_IMAGE_RESULT_PHOTO_LIST = 74301013;

        /// <summary>
        /// 帳票の設定読込
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_END = 74301021;
        /// <summary>
        /// 暫定
        /// </summary>
        public const int REPORT_WARN_READ_IMAGE_RESULT_PHOTO_LIST = 74301023;

        /// <summary>
        /// ボディ部割付【開始】
        /// </summary>
        public const int REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_START = 74302011;
        /// <summary>
        /// ボディ部割付【終了】
        /// </summary>
        public const int REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_END = 74302021;
        /****************************************************************/

        /* フォーマットファイル */
        /****************************************************************/
        /// <summary>
        /// フォーマットファイル
        /// </summary>
        public const int REPORT_DEBUG_FORMAT_FILE_RESULT_PHOTO_LIST = 74303011;
        /****************************************************************/


        /// <summary>
        /// ealrReportResultPhotoList
        /// </summary>
        public ReportResultPhotoList_LogConst_Base()
        {
            /* 帳票の設定読込 */
            /****************************************************************/
            /// <summary>
            /// 帳票の設定読込【開始】
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_START, new MsgRecordObject());
            // Each Add creates the record that the next two assignments fill, so the order within
            // each group must stay Add first.
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_START].msg = "レポート設定の取得（写真付帳票）を開始します。";
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_START].lv = 1;

            // Level 3 with {0} for the image file. This and the read-failure warning below are the
            // only records in this table above level 1.
            this._msgDic.Add(REPORT_WARN_NO_IMAGE_RESULT_PHOTO_LIST, new MsgRecordObject());
            this._msgDic[REPORT_WARN_NO_IMAGE_RESULT_PHOTO_LIST].msg = "画像ファイル（{0}）が存在しません。";
            this._msgDic[REPORT_WARN_NO_IMAGE_RESULT_PHOTO_LIST].lv = 3;


            /// <summary>
            /// 帳票の設定読込【終了】
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_END, new MsgRecordObject());
            // Closes the settings-load pair opened by the start entry.
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_END].msg = "レポート設定の取得（写真付帳票）を終了します。";
            this._msgDic[REPORT_DEBUG_GET_CONFIG_RESULT_PHOTO_LIST_END].lv = 1;

            // Kept under its own number, separate from the missing-file warning, though it has the
            // same level and placeholder.
            this._msgDic.Add(REPORT_WARN_READ_IMAGE_RESULT_PHOTO_LIST, new MsgRecordObject());
            this._msgDic[REPORT_WARN_READ_IMAGE_RESULT_PHOTO_LIST].msg = "画像ファイル（{0}）の読込に失敗しました。";
            this._msgDic[REPORT_WARN_READ_IMAGE_RESULT_PHOTO_LIST].lv = 3;

            /// <summary>
            /// ボディ部割付【開始】
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_START, new MsgRecordObject());
            // The body section has a start/end pair at level 1 with no placeholders.
            this._msgDic[REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_START].msg = "ボディ部（写真付帳票）を開始します。";
            this._msgDic[REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_START].lv = 1;

            /// <summary>
            /// ボディ部割付【終了】
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_END, new MsgRecordObject());
            this._msgDic[REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_END].msg = "ボディ部（写真付帳票）を終了します。";
            this._msgDic[REPORT_DEBUG_BODY_RESULT_PHOTO_LIST_END].lv = 1;
            /****************************************************************/

            /* フォーマットファイル */
            /****************************************************************/
            /// <summary>
            /// フォーマットファイル
            /// </summary>
            this._msgDic.Add(REPORT_DEBUG_FORMAT_FILE_RESULT_PHOTO_LIST, new MsgRecordObject());
            // Same text as the list report's format-file entry, but registered under this report's
            // own number.
            this._msgDic[REPORT_DEBUG_FORMAT_FILE_RESULT_PHOTO_LIST].msg = "出力フォーマットファイル：{0}";
            this._msgDic[REPORT_DEBUG_FORMAT_FILE_RESULT_PHOTO_LIST].lv = 1;
            /****************************************************************/
        }
    }
}
