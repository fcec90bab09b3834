/*
 * Defines the message table for master-data synchronisation: each constant is a message ID, and
 * the constructor registers a MsgRecordObject with text and level under it in the inherited
 * _msgDic. The entries fall into three groups. The first holds warnings about single field values
 * found while importing. The second holds read failures for the member, license, group and
 * settings sync tables, each group a triple of timeout, SQL execution error and unexpected error.
 * The third holds failures handling the backup file used when processing is interrupted.
 * SyncMasterDBControl_LogConst adds nothing, so creating it only runs this registration.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    /// <summary>
    /// 監査ログのメッセージ定数クラス
    /// </summary>
    public class SyncMasterDBControl_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// 型不一致警告(codeCommand.Item1 , 型情報, マスタ名称, 項目名称)
        /// </summary>
        public const int SYNC_TYPE_MISMATCH_WARN = 84399013;
        /// <summary>
        /// 空のデータ警告(codeCommand.Item1, 型情報, マスタ名称, 項目名称)
        /// </summary>
        public const int SYNC_VALUE_EMPTY_WARN = 84399023;
        /// <summary>
        /// 値範囲外警告((codeCommand.Item1, 型情報, マスタ名称, 項目名称, 検査値))
        /// </summary>
        public const int SYNC_VALUE_MISMATCH_WARN = 84399033;
        /// <summary>
        /// ID重複データの発生(古いデータを除外)
        /// </summary>
        public const int SYNC_VALUE_DUPLICATION_INFO = 84399012;

        /// <summary>
        /// Root配下の取込(SELECT SQLの実行)タイムアウトエラー
        /// </summary>
        public const int SYNC_MEMBER_READ_TIMEOUT_ERROR2 = 84301014;
        /// <summary>
        /// Root配下の取込(SELECT SQLの実行)実行エラー
        /// </summary>
        public const int SYNC_MEMBER_READ_EXECUTE_ERROR2 = 84301024;
        /// <summary>
        /// Root配下の取込(SELECT SQLの実行)予期しないエラー
        /// </summary>
        public const int SYNC_MEMBER_READ_ERROR2 = 84301034;

        /// <summary>
        /// 免許証の取込(SELECT SQLの実行)タイムアウトエラー
        /// </summary>
        public const int SYNC_LICENSE_READ_TIMEOUT_ERROR2 = 84302014;
        /// <summary>
        /// 免許証の取込(SELECT SQLの実行)実行エラー
        /// </summary>
        public const int SYNC_LICENSE_READ_EXECUTE_ERROR2 = 84302024;
        /// <summary>
        /// 免許証の取込(SELECT SQLの実行)予期しないエラー
        /// </summary>
        public const int SYNC_LICENSE_READ_ERROR2 = 84302034;

        /// <summary>
        /// アルコールグループの取込(SELECT SQLの実行)タイムアウトエラー
        /// </summary>
        public const int SYNC_GROUP_READ_TIMEOUT_ERROR2 = 84303014;
        /// <summary>
        /// アルコールグループの取込(SELECT SQLの実行)実行エラー
        /// </summary>
        public const int SYNC_GROUP_READ_EXECUTE_ERROR2 = 84303024;
        /// <summary>
        /// アルコールグループの取込(SELECT SQLの実行)予期しないエラー
        /// </summary>
        public const int SYNC_GROUP_READ_ERROR2 = 84303034;

        /// <summary>
        /// 設定の取込(SELECT SQLの実行)タイムアウトエラー
        /// </summary>
        public const int SYNC_SETTING_READ_TIMEOUT_ERROR = 84304014;
        /// <summary>
        /// 設定の取込(SELECT SQLの実行)実行エラー
        /// </summary>
        public const int SYNC_SETTING_READ_EXECUTE_ERROR = 84304024;
        /// <summary>
        /// 設定の取込(SELECT SQLの実行)予期しないエラー
        /// </summary>
        public const int SYNC_SETTING_READ_ERROR = 84304034;


        /// <summary>
        /// 中断処理バックアップファイル 作成エラー
        /// </summary>
        public const int SYNC_PROGRESS_BACKUP_CREATE_ERROR = 84305014;
        /// <summary>
        /// 中断処理バックアップファイル 復旧エラー
        /// </summary>
        public const int SYNC_PROGRESS_BACKUP_RESTORE_ERROR = 84305024;
        /// <summary>
        /// 中断処理バックアップファイル 削除エラー
        /// </summary>
        public const int SYNC_PROGRESS_BACKUP_DELETE_ERROR = 84305034;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SyncMasterDBControl_LogConst_Base()
        {

            #region SYNC_TYPE_MISMATCH_WARN = 84399013, SYNC_VALUE_EMPTY_WARN = 84399023, SYNC_VALUE_MISMATCH_WARN = 84399033, SYNC_VALUE_DUPLICATION_INFO = 84399012

            #region 84399013 : 型不一致

            // Takes four arguments, placed as table {0}, a {1}:{2} label and value pair, and field
            // {3}; callers must pass them in that order for the text to read correctly.
            _msgDic.Add(SYNC_TYPE_MISMATCH_WARN, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_TYPE_MISMATCH_WARN].msg = "型が一致しない為、オブジェクトへの変換に失敗しました。テーブル：{0} {1}：{2} 項目：{3}";
            _msgDic[SYNC_TYPE_MISMATCH_WARN].lv = (short)(TDCore.Global.Const_MsgLevel.WRN);

            #endregion

            #region 84399023 : 空文字のデータ発生

            // Same four-argument layout as the type-mismatch text, for a field whose value is an
            // empty string.
            _msgDic.Add(SYNC_VALUE_EMPTY_WARN, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_VALUE_EMPTY_WARN].msg = "空文字のデータが発生しました。テーブル：{0} {1}：{2} 項目：{3}";
            _msgDic[SYNC_VALUE_EMPTY_WARN].lv = (short)(TDCore.Global.Const_MsgLevel.WRN);

            #endregion

            #region 84399033 : 値範囲外発生

            // Five arguments: {4} holds the offending value, shown in 「」 after the field name, and
            // the text ends with a trailing space.
            _msgDic.Add(SYNC_VALUE_MISMATCH_WARN, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_VALUE_MISMATCH_WARN].msg = "項目値に不備があります。テーブル：{0} {1}：{2} 項目：{3}「{4}」 ";
            _msgDic[SYNC_VALUE_MISMATCH_WARN].lv = (short)(TDCore.Global.Const_MsgLevel.WRN);
            #endregion


            #region 84399012 : ID重複データの発生

            // Registered at WRN level despite the _INFO suffix; its text says older rows were
            // dropped because of duplicate IDs, and it takes only three arguments, with no field
            // name.
            _msgDic.Add(SYNC_VALUE_DUPLICATION_INFO, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_VALUE_DUPLICATION_INFO].msg = "ID重複データが発生しましたので古いデータは除外しました。テーブル：{0} {1}：{2} ";
            _msgDic[SYNC_VALUE_DUPLICATION_INFO].lv = (short)(TDCore.Global.Const_MsgLevel.WRN);

            #endregion
            
            #endregion




            #region SYNC_MEMBER_READ_TIMEOUT_ERROR2 = 84301014, SYNC_MEMBER_READ_EXECUTE_ERROR2 = 84301024, SYNC_MEMBER_READ_ERROR2 = 84301034

            #region 84301014 : 【測定者マスタ同期】SELECT SQLの実行エラー(タイムアウト)

            // The member, license, group and settings blocks share one shape: timeout, SQL
            // execution error and unexpected error, all at ERR level, differing only in which
            // table the text names.
            _msgDic.Add(SYNC_MEMBER_READ_TIMEOUT_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_MEMBER_READ_TIMEOUT_ERROR2].msg = "測定者マスタ同期テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_MEMBER_READ_TIMEOUT_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84301024 : 【測定者マスタ同期】SELECT SQLの実行エラー(アプリ間の認識不整合)

            // Text: an SQL execution error occurred while reading the member master sync table.
            _msgDic.Add(SYNC_MEMBER_READ_EXECUTE_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_MEMBER_READ_EXECUTE_ERROR2].msg = "測定者マスタ同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_MEMBER_READ_EXECUTE_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84301034 : 【測定者マスタ同期】SELECT SQLの実行エラー(その他想定外)

            // Catch-all text for any other failure while reading that table.
            _msgDic.Add(SYNC_MEMBER_READ_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_MEMBER_READ_ERROR2].msg = "測定者マスタ同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_MEMBER_READ_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #endregion

            #region SYNC_LICENSE_READ_TIMEOUT_ERROR2 = 84302014, SYNC_LICENSE_READ_EXECUTE_ERROR2 = 84302024, SYNC_LICENSE_READ_ERROR2 = 84302034

            #region 84302014 : 【免許証マスタ同期】SELECT SQLの実行エラー(タイムアウト)

            // The three license texts name a license master sync supplementary table rather than a
            // plain sync table.
            _msgDic.Add(SYNC_LICENSE_READ_TIMEOUT_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_LICENSE_READ_TIMEOUT_ERROR2].msg = "免許証マスタ同期補完テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_LICENSE_READ_TIMEOUT_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84302024 : 【免許証マスタ同期】SELECT SQLの実行エラー(アプリ間の認識不整合)

            _msgDic.Add(SYNC_LICENSE_READ_EXECUTE_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_LICENSE_READ_EXECUTE_ERROR2].msg = "免許証マスタ同期補完テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_LICENSE_READ_EXECUTE_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84302034 : 【免許証マスタ同期】SELECT SQLの実行エラー(その他想定外)

            _msgDic.Add(SYNC_LICENSE_READ_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_LICENSE_READ_ERROR2].msg = "免許証マスタ同期補完テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_LICENSE_READ_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #endregion

            #region SYNC_GROUP_READ_TIMEOUT_ERROR2 = 84303014, SYNC_GROUP_READ_EXECUTE_ERROR2 = 84303024, SYNC_GROUP_READ_ERROR2 = 84303034

            #region 84303014 : 【アルコールグループマスタ同期】SELECT SQLの実行エラー(タイムアウト)

            // The group texts name the group master sync table.
            _msgDic.Add(SYNC_GROUP_READ_TIMEOUT_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_GROUP_READ_TIMEOUT_ERROR2].msg = "グループマスタ同期テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_GROUP_READ_TIMEOUT_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84303024 : 【アルコールグループマスタ同期】SELECT SQLの実行エラー(アプリ間の認識不整合)

            _msgDic.Add(SYNC_GROUP_READ_EXECUTE_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_GROUP_READ_EXECUTE_ERROR2].msg = "グループマスタ同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_GROUP_READ_EXECUTE_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84303034 : 【アルコールグループマスタ同期】SELECT SQLの実行エラー(その他想定外)

            _msgDic.Add(SYNC_GROUP_READ_ERROR2, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_GROUP_READ_ERROR2].msg = "グループマスタ同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_GROUP_READ_ERROR2].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #endregion

            #region SYNC_SETTING_READ_TIMEOUT_ERROR = 84304014, SYNC_SETTING_READ_EXECUTE_ERROR = 84304024, SYNC_SETTING_READ_ERROR = 84304034

            #region 84304014 : 【設定同期】SELECT SQLの実行エラー(タイムアウト)

            // The settings triple reads the settings sync table; its IDs have no 2 suffix, unlike
            // the three triples above.
            _msgDic.Add(SYNC_SETTING_READ_TIMEOUT_ERROR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_SETTING_READ_TIMEOUT_ERROR].msg = "設定同期テーブル読込でタイムアウトが発生しました。";
            _msgDic[SYNC_SETTING_READ_TIMEOUT_ERROR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84304024 : 【設定同期】SELECT SQLの実行エラー(アプリ間の認識不整合)

            _msgDic.Add(SYNC_SETTING_READ_EXECUTE_ERROR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_SETTING_READ_EXECUTE_ERROR].msg = "設定同期テーブル読込でＳＱＬ実行エラーが発生しました。";
            _msgDic[SYNC_SETTING_READ_EXECUTE_ERROR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84304034 : 【設定同期】SELECT SQLの実行エラー(その他想定外)

            _msgDic.Add(SYNC_SETTING_READ_ERROR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_SETTING_READ_ERROR].msg = "設定同期テーブル読込で予期しないエラーが発生しました。";
            _msgDic[SYNC_SETTING_READ_ERROR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #endregion



            #region SYNC_PROGRESS_BACKUP_CREATE_ERROR = 84305014, SYNC_PROGRESS_BACKUP_RESTORE_ERROR = 84305024, SYNC_PROGRESS_BACKUP_DELETE_ERROR = 84305034

            #region 84305014 : 中断処理バックアップファイル 作成エラー
            // ERR: creating the backup file for interrupted processing failed.
            _msgDic.Add(SYNC_PROGRESS_BACKUP_CREATE_ERROR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_PROGRESS_BACKUP_CREATE_ERROR].msg = "中断処理用バックアップファイルの作成に失敗しました。";
            _msgDic[SYNC_PROGRESS_BACKUP_CREATE_ERROR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84305024 : 中断処理バックアップファイル 復旧エラー
            // ERR: during interrupted processing, restoring the DB file failed.
            _msgDic.Add(SYNC_PROGRESS_BACKUP_RESTORE_ERROR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_PROGRESS_BACKUP_RESTORE_ERROR].msg = "中断処理中にDBファイルの復旧に失敗しました。";
            _msgDic[SYNC_PROGRESS_BACKUP_RESTORE_ERROR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #region 84305034 : 中断処理バックアップファイル 削除エラー
            // ERR: deleting the backup file for interrupted processing failed; this is the last
            // entry registered.
            _msgDic.Add(SYNC_PROGRESS_BACKUP_DELETE_ERROR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[SYNC_PROGRESS_BACKUP_DELETE_ERROR].msg = "中断処理用バックアップファイルの削除に失敗しました。";
            _msgDic[SYNC_PROGRESS_BACKUP_DELETE_ERROR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
            #endregion

            #endregion

        }//constructor

    }//class

    /// <summary>
    /// 監査ログのメッセージ定数クラス
    /// </summary>
    public class SyncMasterDBControl_LogConst : SyncMasterDBControl_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SyncMasterDBControl_LogConst()
        {

        }//constructor

    }//class

}
