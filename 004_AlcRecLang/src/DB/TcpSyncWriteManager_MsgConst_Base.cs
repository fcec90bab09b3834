/*
 * Registers the TCP master aggregation write outcomes in the inherited _msgDic. Success takes
 * level 1, and the user-facing database failure takes level 3 with one {0}.
 * TcpSyncWriteManager_MsgConst adds nothing to these two records.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// TCPマスター集約管理データ更新マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class TcpSyncWriteManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// TCPマスター集約管理データの更新に成功しました。
        /// </summary>
        public const int TCPSYNC_DATA_WMGR_INFO_SET_SUCCESS = 82810021;

        /// <summary>
        ///  「データベースに異常が見つかったため、サポートセンターにご連絡ください。({0})」を表示するためのエラー
        /// </summary>
        public const int TCPSYNC_DATA_WMGR_INFO_SET_FAILURE_USER = 82811023;

        #region コンストラクタ
        /// <summary>
        /// TCPマスター集約管理データ更新マネージャ：コンスラクタ
        /// </summary>
        public TcpSyncWriteManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // Success record added, then given its text and level 1.
            this._msgDic.Add(TCPSYNC_DATA_WMGR_INFO_SET_SUCCESS, new MsgRecordObject());
            this._msgDic[TCPSYNC_DATA_WMGR_INFO_SET_SUCCESS].msg = "TCPマスター集約管理データの更新に成功しました。";
            this._msgDic[TCPSYNC_DATA_WMGR_INFO_SET_SUCCESS].lv = 1;
            // Failure at level 3. The text matches the effectiveness-check write failure and keeps
            // a single {0} in its closing parentheses.
            this._msgDic.Add(TCPSYNC_DATA_WMGR_INFO_SET_FAILURE_USER, new MsgRecordObject());
            this._msgDic[TCPSYNC_DATA_WMGR_INFO_SET_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。({0})";
            this._msgDic[TCPSYNC_DATA_WMGR_INFO_SET_FAILURE_USER].lv = 3;
            #endregion
        }
        #endregion
    }
}
