/// <summary>
///     マスタ同期に表示される文言を持つクラス</summary>
/// -------------------------------------------------
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// <summary>
    ///     文字列定義クラス</summary>
    public class SyncMasterDBControl_Lang
    {
        // ■■■ 定数定義 ■■■
        #region 定数定義

        #region ◆◆◆ 見出し ◆◆◆
        /// <summary>マスタ同期</summary>
        public const string HEADER_MASTERDOUKI = "マスターの同期";
        /// <summary>マスタ同期</summary>
        public const string TITLE_MASTERDOUKI = "マスターの同期";
        #endregion

        #region ◆◆◆ ステータス表示 ◆◆◆
        /// <summary>ステータス表示文字列：ファイル取得中</summary>
        public const string STATUS_FILECOPY = "ファイル取得中…";
        /// <summary>ステータス表示文字列：所属データ読込中</summary>
        public const string STATUS_GROUPREAD = "所属データ読込中…";
        /// <summary>ステータス表示文字列：測定者データ読込中</summary>
        public const string STATUS_MEMBERREAD = "測定者データ読込中…";
        /// <summary>ステータス表示文字列：免許証データ読込中</summary>
        public const string STATUS_LICENCEREAD= "免許証データ読込中…";
        /// <summary>ステータス表示文字列：データ更新中</summary>
        public const string STATUS_UPDATE = "データ更新中…";
        /// <summary>ステータス表示文字列：設定情報更新中</summary>
        public const string STATUS_SETTING = "設定情報更新中…";
        /// <summary>ステータス表示文字列：キャンセル処理中</summary>
        public const string STATUS_CANCEL = "キャンセル処理中…"; 
        #endregion

        #region ◆◆◆ ボタン表示文字列 ◆◆◆
        /// <summary>中止</summary>
        public const string CHUSHI = "中止";
        #endregion

        #region ◆◆◆ 表示メッセージ文字列 ◆◆◆
        /// <summary>処理を中止しますか？</summary>
        public const string SYORIWO_CHUSHI_SHIMASUKA = "処理を中止しますか？";
        /// <summary>処理を中止しました</summary>
        public const string SYORIWO_CHUSHI_SHIMASHITA = "処理を中止しました。";
        /// <summary>処理を完了しました</summary>
        public const string SYORIWO_KANSYO_SHIMASHITA = "処理を完了しました。";
        #endregion

        #endregion
    }


    /// -------------------------------------------------
    /// <summary>
    ///      マスタ同期のメッセージ文言定義（ベース）クラス</summary>
    /// -------------------------------------------------
    public class SyncAlcMasterControl_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>マスタ同期で更新が行われた場合に表示するメッセージ（Info）</summary>
        public const int SYNC_MASTER_SUCCESS_INFO = 84499012;

        /// <summary>更新データがない場合に表示するメッセージ（Info）</summary>
        public const int SYNC_MASTER_NONE_INFO = 84499022;

        /// <summary>同期ファイルが見つからない場合に表示するメッセージ（Error）</summary>
        public const int SYNC_MASTER_FILE_NONE_ERROR = 84499034;

        /// <summary>同期ファイルの取得に失敗した場合に表示するメッセージ（Error）</summary>
        public const int SYNC_MASTER_FILE_COPY_FAIL = 84499044;

        /// <summary>同期ファイルが旧バージョンの場合のメッセージ（Error）</summary>
        public const int SYNC_MASTER_FILE_VERSION_NG = 84499054;

        /// <summary>同期ファイルが開けない重大エラーの場合のメッセージ（Fatal）</summary>
        public const int SYNC_MASTER_FILE_OPEN_FATAL = 84499065;

        /// <summary>バックアップに失敗した場合のメッセージ（Error）</summary>
        public const int SYNC_MASTER_BACKUP_FAIL = 84499074;

        /// <summary>リストアに失敗した場合のメッセージ（Error）</summary>
        public const int SYNC_MASTER_RESTORE_FAIL = 84499084;

        /// <summary>GUID取得重大エラーの場合のメッセージ（Fatal）</summary>
        public const int SYNC_MASTER_GET_GUID_FATAL = 84499095;

        /// <summary>
        /// マスタ同期メッセージ定義ベースクラスコンストラクタ
        /// </summary>
        public SyncAlcMasterControl_MsgConst_Base()
        {
            // マスタ同期が行われた場合に表示するメッセージ（Info）
            _msgDic.Add(SYNC_MASTER_SUCCESS_INFO, new MsgRecordObject());
            // SyncAlcMasterControl_MsgConst_Base registers nine codes in the inherited _msgDic.
            // Each Add is followed by indexer writes under the same code, so the record is in
            // place before msg and lv are set. Unlike SyncMasterDBControl_MsgConst_Base, none of
            // these nine texts has a placeholder.
            _msgDic[SYNC_MASTER_SUCCESS_INFO].msg = "マスタ同期によりデータを更新しました。";
            // lv follows the final digit of each code: 2 for the two info codes, 4 for the errors
            // and 5 for the two fatal codes.
            _msgDic[SYNC_MASTER_SUCCESS_INFO].lv = 2;
            
            // 更新データがない場合に表示するメッセージ（Info）。
            _msgDic.Add(SYNC_MASTER_NONE_INFO, new MsgRecordObject());
            // Same wording as SYNC_MASTER_NONE_INFO in SyncMasterDBControl_MsgConst_Base, but
            // registered under 84499022 instead of 84399022.
            _msgDic[SYNC_MASTER_NONE_INFO].msg = "マスタ同期を行ないましたが更新データがありませんでした。";
            _msgDic[SYNC_MASTER_NONE_INFO].lv = 2;

            // 同期ファイルが見つからないの場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_FILE_NONE_ERROR, new MsgRecordObject());
            // The error texts are split at \n. The first line says the master sync failed, and the
            // bracketed second line gives the cause and what the user should check, here the
            // measurer data source in the settings screen.
            _msgDic[SYNC_MASTER_FILE_NONE_ERROR].msg = "マスタ同期に失敗しました。\n(同期ファイルが見つかりませんでした。設定画面から測定者登録データ取得先を確認してください。)";
            _msgDic[SYNC_MASTER_FILE_NONE_ERROR].lv = 4;
            
            // 同期ファイルの取得に失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_FILE_COPY_FAIL, new MsgRecordObject());
            // Unlike the file-not-found text, the copy failure sends the user to retry later from
            // the measurer list rather than the settings screen.
            _msgDic[SYNC_MASTER_FILE_COPY_FAIL].msg = "マスタ同期に失敗しました。\n(同期ファイルの取得ができませんでした。時間を置いて、測定者一覧から取込を実施してください。)";
            _msgDic[SYNC_MASTER_FILE_COPY_FAIL].lv = 4;

            // 同期ファイルがアプリよりバージョンが古いの場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_FILE_VERSION_NG, new MsgRecordObject());
            // Used when the sync file's version does not match. The text asks the user to confirm
            // the app is up to date.
            _msgDic[SYNC_MASTER_FILE_VERSION_NG].msg = "マスタ同期に失敗しました。\n(同期ファイルのバージョンが一致しません。アプリのバージョンが最新になっているか確認してください。)";
            _msgDic[SYNC_MASTER_FILE_VERSION_NG].lv = 4;

            // 同期ファイルが開けない場合に表示するメッセージ（Fatal）
            _msgDic.Add(SYNC_MASTER_FILE_OPEN_FATAL, new MsgRecordObject());
            // Same wording as the fatal open text in SyncMasterDBControl_MsgConst_Base, except for
            // the \n before the bracketed reason.
            _msgDic[SYNC_MASTER_FILE_OPEN_FATAL].msg = "マスタ同期に失敗しました。\n(同期ファイルが開けません)";
            // lv 5 marks this as fatal; it is one of the two codes here ending in 5.
            _msgDic[SYNC_MASTER_FILE_OPEN_FATAL].lv = 5;

            // バックアップに失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_BACKUP_FAIL, new MsgRecordObject());
            // Backup failure refers to the DB backup taken when the sync is interrupted; the
            // restore code that follows covers the matching recovery step.
            _msgDic[SYNC_MASTER_BACKUP_FAIL].msg = "マスタ同期に失敗しました。\n(中断時のDBバックアップに失敗しました)";
            _msgDic[SYNC_MASTER_BACKUP_FAIL].lv = 4;

            // リストアに失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_RESTORE_FAIL, new MsgRecordObject());
            // Restore failure is the only error text here without the sync-failed first line. Its
            // wording is identical to the restore text in SyncMasterDBControl_MsgConst_Base.
            _msgDic[SYNC_MASTER_RESTORE_FAIL].msg = "中断時のDB復旧に失敗しました。";
            _msgDic[SYNC_MASTER_RESTORE_FAIL].lv = 4;

            // GUID取得重大エラー場合に表示するメッセージ（Fatal）
            _msgDic.Add(SYNC_MASTER_GET_GUID_FATAL, new MsgRecordObject());
            _msgDic[SYNC_MASTER_GET_GUID_FATAL].msg = "マスタ同期に失敗しました。\n(GUIDが取得できません。PCを再起動してください。)";
            // The GUID failure is fatal at lv 5, and its text asks the user to restart the PC.
            _msgDic[SYNC_MASTER_GET_GUID_FATAL].lv = 5;
        }
    }


    /// ----------------------------------------------
    /// <summary>
    ///      マスタ同期のメッセージ文言定義クラス</summary>
    /// ----------------------------------------------
    public class SyncAlcMasterControl_MsgConst : SyncAlcMasterControl_MsgConst_Base
    {
        /// <summary>
        /// マスタ同期メッセージ定義派生クラスコンストラクタ
        /// </summary>
        public SyncAlcMasterControl_MsgConst()
        {
        }
    }
}
