/*
 * Registers the master maintenance outcome pair in the inherited _msgDic. Failure takes level 4
 * and success level 1, and neither has a placeholder. MasterMaintenanceManager_MsgConst adds
 * nothing, so it holds the same two records.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class MasterMaintenanceManager_MsgConst_Base : MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// マスタデータのメンテナンスに失敗しました。
        /// </summary>
        public const int MST_DATA_MMGR_INFO_MAINTENANCE_FAILURE = 83110014;

        /// <summary>
        /// マスタデータのメンテナンスに成功しました。
        /// </summary>
        public const int MST_DATA_MMGR_INFO_MAINTENANCE_SUCCESS = 83110021;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public MasterMaintenanceManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // The failure record is added before success, and each is filled through the indexer
            // right after its Add. Level 4.
            this._msgDic.Add(MST_DATA_MMGR_INFO_MAINTENANCE_FAILURE, new MsgRecordObject());
            this._msgDic[MST_DATA_MMGR_INFO_MAINTENANCE_FAILURE].msg = "マスタデータのメンテナンスに失敗しました。";
            this._msgDic[MST_DATA_MMGR_INFO_MAINTENANCE_FAILURE].lv = 4;
            // Success at level 1, matching the success records in the other manager tables.
            this._msgDic.Add(MST_DATA_MMGR_INFO_MAINTENANCE_SUCCESS, new MsgRecordObject());
            this._msgDic[MST_DATA_MMGR_INFO_MAINTENANCE_SUCCESS].msg = "マスタデータのメンテナンスに成功しました。";
            this._msgDic[MST_DATA_MMGR_INFO_MAINTENANCE_SUCCESS].lv = 1;
            #endregion
        }
        #endregion
    }

	/// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class MasterMaintenanceManager_MsgConst : MasterMaintenanceManager_MsgConst_Base
	{
	}
}
