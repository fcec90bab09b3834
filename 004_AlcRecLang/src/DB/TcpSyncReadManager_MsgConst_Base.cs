/*
 * Registers three messages for reading TCP master aggregation data in the inherited _msgDic. They
 * cover data fetch success, version fetch failure and version fetch success, all at level 1 and
 * without placeholders. TcpSyncReadManager_MsgConst inherits them without change.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// TCPマスター集約管理データ取得マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class TcpSyncReadManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// TCPマスター集約管理データの取得に成功
        /// </summary>
        public const int TCPSYNC_DATA_RMGR_INFO_GET_SUCCESS = 82910021;

        /// <summary>
        /// TCPマスター集約管理データのバージョン取得に失敗しました。
        /// </summary>
        public const int TCPSYNC_DATA_RMGR_INFO_VERSION_FAILURE = 82920011;

        /// <summary>
        /// TCPマスター集約管理データのバージョン取得に成功しました。
        /// </summary>
        public const int TCPSYNC_DATA_RMGR_INFO_VERSION_SUCCESS = 82920021;

        #region コンストラクタ
        /// <summary>
        /// TCPマスター集約管理データベース：コンスラクタ
        /// </summary>
        public TcpSyncReadManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // Fetch success is added first and filled through the indexer, at level 1.
            this._msgDic.Add(TCPSYNC_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            this._msgDic[TCPSYNC_DATA_RMGR_INFO_GET_SUCCESS].msg = "TCPマスター集約管理データの取得に成功しました。";
            this._msgDic[TCPSYNC_DATA_RMGR_INFO_GET_SUCCESS].lv = 1;
            // Version fetch failure at level 1, the same level as the success entries.
            this._msgDic.Add(TCPSYNC_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            this._msgDic[TCPSYNC_DATA_RMGR_INFO_VERSION_FAILURE].msg = "TCPマスター集約管理データのバージョン取得に失敗しました。";
            this._msgDic[TCPSYNC_DATA_RMGR_INFO_VERSION_FAILURE].lv = 1;
            // Version fetch success at level 1, the last of the three records.
            this._msgDic.Add(TCPSYNC_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            this._msgDic[TCPSYNC_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "TCPマスター集約管理データのバージョン取得に成功しました。";
            this._msgDic[TCPSYNC_DATA_RMGR_INFO_VERSION_SUCCESS].lv = 1;
            #endregion
        }
        #endregion
    }
}
