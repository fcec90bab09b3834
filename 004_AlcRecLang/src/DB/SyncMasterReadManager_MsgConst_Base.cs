/*
 * Fills the inherited _msgDic with six master-read messages for a sync reader. The codes, texts
 * and levels match the first six entries of MasterReadManager_MsgConst_Base. The group,
 * sync-control and aggregation failures are not present. Levels are 1 for fetch and version
 * records, 4 for the mismatch, 5 for the member failure and 3 for the mail failure.
 * SyncMasterReadManager_MsgConst adds nothing.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class SyncMasterReadManager_MsgConst_Base : MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// マスタデータの取得に成功
        /// </summary>
        public const int MST_DATA_RMGR_INFO_GET_SUCCESS = 84110021;

        /// <summary>
        /// マスタデータのバージョン取得に失敗しました。
        /// </summary>
        public const int MST_DATA_RMGR_INFO_VERSION_FAILURE = 84120011;

        /// <summary>
        /// マスタデータのバージョン取得に成功しました。
        /// </summary>
        public const int MST_DATA_RMGR_INFO_VERSION_SUCCESS = 84120021;

        /// <summary>
        /// データベースの整合性が取れていない
        /// </summary>
        public const int MST_DATA_RMGR_INFO_VERSION_UNMACH = 84120034;

        /// <summary>
        /// 「データベースに異常が見つかったため、測定等ができない場合があります。お手数ですがアプリケーションの再起動をしてください。({0})」を表示するためのもの
        /// </summary>
        public const int ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER = 84130025;

        /// <summary>
        /// 「データベースに異常が見つかったため、サポートセンターにご連絡ください。現在メールの送信・受信・設定は行えません。({0})」を表示するためのもの
        /// </summary>
        public const int ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER = 84130033;
        #endregion
        #region コンストラクタ
        /// <summary>
        /// メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public SyncMasterReadManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // Fetch success at level 1. It uses the same code value as the matching
            // MasterReadManager_MsgConst_Base constant.
            this._msgDic.Add(MST_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_GET_SUCCESS].msg = "マスタデータの取得に成功しました。";
            this._msgDic[MST_DATA_RMGR_INFO_GET_SUCCESS].lv = 1;
            // Version fetch failure, kept at level 1 like the success record.
            this._msgDic.Add(MST_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_FAILURE].msg = "マスタデータのバージョン取得に失敗しました。";
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_FAILURE].lv = 1;
            // Version fetch success at level 1.
            this._msgDic.Add(MST_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "マスタデータのバージョン取得に成功しました。";
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_SUCCESS].lv = 1;

            // Version mismatch at level 4. {0} names the database at the start of the text.
            this._msgDic.Add(MST_DATA_RMGR_INFO_VERSION_UNMACH, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_UNMACH].msg = "{0}のデータベースは、このバージョンには対応していません。";
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_UNMACH].lv = 4;

            // Member-data failure at level 5. The \n splits off the restart request, which ends in
            // ({0}).
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER].msg = "データベースに異常が見つかったため、測定等ができない場合があります。\nお手数ですがアプリケーションの再起動をしてください。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER].lv = 5;

            // Mail failure at level 3 with one {0}, the last record in this table.
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。現在メールの送信・受信・設定は行えません。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER].lv = 3;

            #endregion
        }
        #endregion
    }

	/// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class SyncMasterReadManager_MsgConst : SyncMasterReadManager_MsgConst_Base
	{
	}
}
