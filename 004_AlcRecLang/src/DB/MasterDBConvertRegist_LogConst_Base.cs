/*
 * Builds the log-message table for master registration and master-version conversion in the
 * inherited _msgDic. It holds twelve records: eight from the 72447 range covering registration
 * updates, and four from the 72450 range covering version conversion writes. Levels run from 1 to
 * 5. The registration entries mostly carry {0}, and three carry both {0} and {1}. The four
 * conversion entries share level 4 and have no placeholders. MasterDBConvertRegist_LogConst adds
 * nothing to this table.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{

    /// <summary>
	/// ログ設定メッセージの定数管理クラス。
	/// </summary>
	public class MasterDBConvertRegist_LogConst_Base : MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// 生存フラグがＯＦＦのデータは追加・更新対象にはできません
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_LIFE_OFF = 72447015;

        /// <summary>
        /// 削除するレコードが存在しません
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_NOT_FOUND_DEL_DATA = 72447025;

        /// <summary>
        /// 各マスタ処理で何かしらの整合性が崩れており、それがメモリ上でヌル参照エラーになった。（全角4桁の付番がありえないことになっているとか、結合が途切れた）
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_MEMORY_BREAK_RELATION = 72447035;

        /// <summary>
        /// DB更新エラー
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_DATABASE_ERR = 72447044;

        /// <summary>
        /// 測定者削除で、履歴が削除された
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_DALETE_HISTORY = 72447052;

        /// <summary>
        /// 免許証の引継ぎで選択された内容
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_LIC_SELECT_DERETE_DAG = 72447061;

        /// <summary>
        /// モニタマスタ IDXがみつからなかった
        /// </summary>
        public const int NOT_FIND_MONITOR_IDX = 72447075;

        /// <summary>
        /// グループ種別が0以下のデータは追加・更新対象にはできません。
        /// </summary>
        public const int MASTER_REGISTDB_UPDATE_INVALID_GROUP_TYPE = 72447085;

        #region 以下はマスタ登録DBのバージョン変換で使われるログなので気にしない
        /// <summary>
        /// マスタバージョン変換書込でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_CONVERTVERSION_CONVERT_WRITE_EXECUTE = 72450014;

        /// <summary>
        /// マスタバージョン変換書込で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_CONVERTVERSION_CONVERT_WRITE = 72450024;

        /// <summary>
        /// マスタバージョン書込でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_CONVERTVERSION_WRITE_EXECUTE = 72450034;

        /// <summary>
        /// マスタバージョン書込で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_CONVERTVERSION_WRITE = 72450044;
        #endregion
        #endregion

        #region コンストラクタ
        /// <summary>
        /// ログ設定メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public MasterDBConvertRegist_LogConst_Base()
        {
            #region ログレコード作成
            // Records whose life flag is OFF are rejected for add or update. Level 5, and {0} is
            // placed in parentheses before the full stop.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_LIFE_OFF, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_LIFE_OFF].msg = "生存フラグがＯＦＦのデータは追加・更新対象にはできません({0})。";
            this._msgDic[MASTER_REGISTDB_UPDATE_LIFE_OFF].lv = 5;
            // A record to delete was not found. Level 5 with one {0} in parentheses.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_NOT_FOUND_DEL_DATA, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_NOT_FOUND_DEL_DATA].msg = "削除するレコードが存在しません({0})。";
            this._msgDic[MASTER_REGISTDB_UPDATE_NOT_FOUND_DEL_DATA].lv = 5;
            // Its text speaks of measurer master integrity, not the memory fault named in the
            // constant. It needs two values: {0} in full-width brackets and {1} in parentheses.
            // Level 5.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_MEMORY_BREAK_RELATION, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_MEMORY_BREAK_RELATION].msg = "測定者マスタ（{0}）の整合性が崩れています({1})。";
            this._msgDic[MASTER_REGISTDB_UPDATE_MEMORY_BREAK_RELATION].lv = 5;
            // Database update error at level 4, one step below the rejection records around it.
            // One {0}.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_DATABASE_ERR, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_DATABASE_ERR].msg = "DBの更新でエラーが発生しました({0})。";
            this._msgDic[MASTER_REGISTDB_UPDATE_DATABASE_ERR].lv = 4;
            // A measurer's history was deleted. Level 2, the only level-2 record here. {0} follows
            // 測定者ID: directly, so a value of 17 reads 測定者ID:17の履歴.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_DALETE_HISTORY, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_DALETE_HISTORY].msg = "測定者ID:{0}の履歴が削除されました。";
            this._msgDic[MASTER_REGISTDB_UPDATE_DALETE_HISTORY].lv = 2;

            // Records the choice made when carrying over a licence. Level 1, the lowest in this
            // class. {0} is the chosen item and {1} sits in full-width brackets.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_LIC_SELECT_DERETE_DAG, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_LIC_SELECT_DERETE_DAG].msg = "免許証の引継ぎで{0}が選択されました（{1}）。";
            this._msgDic[MASTER_REGISTDB_UPDATE_LIC_SELECT_DERETE_DAG].lv = 1;
            // A master row with the given monitor_idx was not found. {0} prefixes マスタ and {1} is
            // the index value. Level 5.
            this._msgDic.Add(NOT_FIND_MONITOR_IDX, new MsgRecordObject());
            this._msgDic[NOT_FIND_MONITOR_IDX].msg = "{0}マスタのmonitor_idxが{1}のレコードがみつかりませんでした。";
            this._msgDic[NOT_FIND_MONITOR_IDX].lv = 5;
            // Rejects group type values of 0 or below. Level 5, the last registration record, with
            // one {0}.
            this._msgDic.Add(MASTER_REGISTDB_UPDATE_INVALID_GROUP_TYPE, new MsgRecordObject());
            this._msgDic[MASTER_REGISTDB_UPDATE_INVALID_GROUP_TYPE].msg = "グループ種別が0以下のデータは追加・更新対象にはできません({0})。";
            this._msgDic[MASTER_REGISTDB_UPDATE_INVALID_GROUP_TYPE].lv = 5;

            #region 以下はマスタ登録DBのバージョン変換で使われるログなので気にしない
            // First of the four version-conversion records. An SQL execution error during a
            // conversion write, level 4, no placeholder.
            this._msgDic.Add(DB_ERROR_CONVERTVERSION_CONVERT_WRITE_EXECUTE, new MsgRecordObject());
            this._msgDic[DB_ERROR_CONVERTVERSION_CONVERT_WRITE_EXECUTE].msg = "マスタバージョン変換書込でＳＱＬ実行エラーが発生しました。";
            this._msgDic[DB_ERROR_CONVERTVERSION_CONVERT_WRITE_EXECUTE].lv = 4;
            // Unexpected error during a conversion write. Level 4, paired with the SQL-error
            // record above.
            this._msgDic.Add(DB_ERROR_CONVERTVERSION_CONVERT_WRITE, new MsgRecordObject());
            this._msgDic[DB_ERROR_CONVERTVERSION_CONVERT_WRITE].msg = "マスタバージョン変換書込で予期しないエラーが発生しました。";
            this._msgDic[DB_ERROR_CONVERTVERSION_CONVERT_WRITE].lv = 4;
            // SQL execution error during a plain version write, distinct from a conversion write.
            // Level 4.
            this._msgDic.Add(DB_ERROR_CONVERTVERSION_WRITE_EXECUTE, new MsgRecordObject());
            this._msgDic[DB_ERROR_CONVERTVERSION_WRITE_EXECUTE].msg = "マスタバージョン書込でＳＱＬ実行エラーが発生しました。";
            this._msgDic[DB_ERROR_CONVERTVERSION_WRITE_EXECUTE].lv = 4;
            // Unexpected error during a version write. Level 4, the last entry, closing the 72450
            // group.
            this._msgDic.Add(DB_ERROR_CONVERTVERSION_WRITE, new MsgRecordObject());
            this._msgDic[DB_ERROR_CONVERTVERSION_WRITE].msg = "マスタバージョン書込で予期しないエラーが発生しました。";
            this._msgDic[DB_ERROR_CONVERTVERSION_WRITE].lv = 4;
            #endregion
            #endregion
        }
        #endregion
    }

	/// <summary>
	/// ログ設定メッセージの定数管理クラス。
	/// </summary>
	public class MasterDBConvertRegist_LogConst : MasterDBConvertRegist_LogConst_Base
	{
	}
}
