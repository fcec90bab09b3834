/*
 * Defines user-facing texts for master synchronisation with a named partner. The base constructor
 * registers ten codes in the inherited _msgDic; each is added and then given msg and lv by
 * indexing with the same code. Several constant names match SyncAlcMasterControl_MsgConst_Base,
 * but here the values start with 843 instead of 844. In every code, the last digit equals its lv.
 * The derived class only inherits the table.
 */
using TDCore.Global;

namespace AlcRecLang.PurposeLogic
{
    #region SyncMasterDBControl_MsgConst_Base : マスタ同期のメッセージ文言定義（ベース）クラス
    /// ----------------------------------------------
    /// <summary>
    ///     マスタ同期のメッセージ文言定義（ベース）クラス</summary>
    /// ----------------------------------------------
    public class SyncMasterDBControl_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>マスタ同期で更新が行われた場合に表示するメッセージ（Info）</summary>
        public const int SYNC_MASTER_SUCCESS_INFO        = 84399012;

        /// <summary>更新データがない場合に表示するメッセージ（Info）</summary>
        public const int SYNC_MASTER_NONE_INFO           = 84399022;

        /// <summary>同期ファイルが見つからない場合に表示するメッセージ（Error）</summary>
        public const int SYNC_MASTER_FILE_NONE_ERROR     = 84399034;

        /// <summary>同期設定先が見つからない場合に表示するメッセージ（Error）</summary>
        public const int SYNC_MASTER_FOLDER_NONE_ERROR   = 84399044;

        /// <summary>同期ファイルが開けない場合に表示するメッセージ（Fatal）</summary>
        public const int SYNC_MASTER_FILE_OPEN_FATAL     = 84399055;

        /// <summary>マスタの更新に失敗した場合に表示するメッセージ（Error）</summary>
        public const int SYNC_MASTER_FILE_OPEN_ERROR     = 84399064;

        /// <summary>マスタに対応していないデータが存在する場合に表示するメッセージ（Error）</summary>
        public const int SYNC_MASTER_RECORD_ERROR        = 84399074;

        /// <summary>設定同期に失敗した場合に表示するメッセージ（Error）</summary>
        public const int SYNC_SETTING_RECORD_ERROR       = 84399084;

        /// <summary>バックアップに失敗した場合のメッセージ（Error）</summary>
        public const int SYNC_MASTER_BACKUP_FAIL         = 84399094;

        /// <summary>リストアに失敗した場合のメッセージ（Error）</summary>
        public const int SYNC_MASTER_RESTORE_FAIL        = 84399104;

        /// <summary>
        /// メッセージ定義ベースクラスコンストラクタ
        /// </summary>
        public SyncMasterDBControl_MsgConst_Base()
        {
            // マスタ同期が行われた場合に表示するメッセージ（Info）
            _msgDic.Add(SYNC_MASTER_SUCCESS_INFO, new MsgRecordObject());
            // The success text takes {0} as the sync partner, as in "data updated by master sync
            // with {0}".
            _msgDic[SYNC_MASTER_SUCCESS_INFO].msg = "{0}とのマスタ同期によりデータを更新しました。";
            _msgDic[SYNC_MASTER_SUCCESS_INFO].lv = 2;

            // 更新データがない場合に表示するメッセージ（Info）。
            _msgDic.Add(SYNC_MASTER_NONE_INFO, new MsgRecordObject());
            _msgDic[SYNC_MASTER_NONE_INFO].msg = "マスタ同期を行ないましたが更新データがありませんでした。";
            _msgDic[SYNC_MASTER_NONE_INFO].lv = 2;

            // 同期ファイルが見つからないの場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_FILE_NONE_ERROR, new MsgRecordObject());
            // Unlike its 844 counterpart, this file-not-found text stays on one line and says the
            // corresponding data was not found.
            _msgDic[SYNC_MASTER_FILE_NONE_ERROR].msg = "マスタ同期に失敗しました。(対応するデータが見つかりません)";
            _msgDic[SYNC_MASTER_FILE_NONE_ERROR].lv = 4;

            // 同期設定先が見つからないの場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_FOLDER_NONE_ERROR, new MsgRecordObject());
            _msgDic[SYNC_MASTER_FOLDER_NONE_ERROR].msg = "マスタ同期に失敗しました。(同期設定先が見つかりません)";
            _msgDic[SYNC_MASTER_FOLDER_NONE_ERROR].lv = 4;          

            // 同期ファイルが開けない場合に表示するメッセージ（Fatal）
            _msgDic.Add(SYNC_MASTER_FILE_OPEN_FATAL, new MsgRecordObject());
            _msgDic[SYNC_MASTER_FILE_OPEN_FATAL].msg = "マスタ同期に失敗しました。(同期ファイルが開けません)";
            // lv 5 makes this the only fatal entry in this table, and its code is the only one
            // ending in 5.
            _msgDic[SYNC_MASTER_FILE_OPEN_FATAL].lv = 5;            

            // マスタの更新に失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_FILE_OPEN_ERROR, new MsgRecordObject());
            // Master update failure, with {0} naming the partner.
            _msgDic[SYNC_MASTER_FILE_OPEN_ERROR].msg = "{0}とのマスタ同期に失敗しました。(マスタの更新に失敗しました)";
            _msgDic[SYNC_MASTER_FILE_OPEN_ERROR].lv = 4;            

            // マスタに対応していないデータが存在する場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_RECORD_ERROR, new MsgRecordObject());
            // Record mismatch: the text says some rows were not imported because their master
            // information does not correspond, so the other rows were still taken in.
            _msgDic[SYNC_MASTER_RECORD_ERROR].msg = "{0}とのマスタ同期に失敗しました。(マスタの情報が対応していないデータがあるため取り込みを行なっていないデータがあります)";
            _msgDic[SYNC_MASTER_RECORD_ERROR].lv = 4;

            // 設定同期に失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_SETTING_RECORD_ERROR, new MsgRecordObject());
            // {0} is appended directly after the sentence with no separator, so any detail passed
            // in has to carry its own spacing or brackets.
            _msgDic[SYNC_SETTING_RECORD_ERROR].msg = "設定同期に失敗しました。{0}";
            _msgDic[SYNC_SETTING_RECORD_ERROR].lv = 4;

            // バックアップに失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_BACKUP_FAIL, new MsgRecordObject());
            // The backup and restore texts match SyncAlcMasterControl_MsgConst_Base word for word,
            // except that this backup text has no \n before the reason.
            _msgDic[SYNC_MASTER_BACKUP_FAIL].msg = "マスタ同期に失敗しました。(中断時のDBバックアップに失敗しました)";
            _msgDic[SYNC_MASTER_BACKUP_FAIL].lv = 4;

            // リストアに失敗した場合に表示するメッセージ（Error）
            _msgDic.Add(SYNC_MASTER_RESTORE_FAIL, new MsgRecordObject());
            _msgDic[SYNC_MASTER_RESTORE_FAIL].msg = "中断時のDB復旧に失敗しました。";
            _msgDic[SYNC_MASTER_RESTORE_FAIL].lv = 4;
        }
    }
    #endregion SyncMasterDBControl_MsgConst_Base

    #region SyncMasterDBControl_MsgConst : マスタ同期のメッセージ文言定義クラス
    /// ----------------------------------------------
    /// <summary>
    ///     マスタ同期のメッセージ文言定義クラス</summary>
    /// ----------------------------------------------
    public class SyncMasterDBControl_MsgConst : SyncMasterDBControl_MsgConst_Base
    {
        /// <summary>
        /// マスタ同期メッセージ定義派生クラスコンストラクタ
        /// </summary>
        public SyncMasterDBControl_MsgConst()
        {
        }
    }

    #endregion SyncMasterDBControl_MsgConst
}
