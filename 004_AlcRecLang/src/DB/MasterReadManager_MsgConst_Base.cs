/*
 * Fills the inherited _msgDic with nine master-read messages. Three are level-1 fetch and version
 * records, and one is a level-4 version mismatch with {0}. The other five are user-facing database
 * failures, each ending in ({0}). The member-data failure is level 5 and contains \n. The mail,
 * group, sync-control and aggregation failures are level 3 and differ only in the feature they
 * name. MasterReadManager_MsgConst inherits the table unchanged.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class MasterReadManager_MsgConst_Base : MsgConstBasicClass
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

        /// <summary>
        /// 「データベースに異常が見つかったため、サポートセンターにご連絡ください。現在所属機能が使用できません。({0})」を表示するためのもの
        /// </summary>
        public const int ALC_DATA_RMGR_INFO_GET_GROUP_FAILURE_USER = 84130043;

        /// <summary>
        /// 「データベースに異常が見つかったため、サポートセンターにご連絡ください。現在運輸安全プロ連携機能が使用できません。({0})」を表示するためのもの
        /// </summary>
        public const int ALC_DATA_RMGR_INFO_GET_SYNCCONTROL_FAILURE_USER = 84130053;

        /// <summary>
        /// 「データベースに異常が見つかったため、サポートセンターにご連絡ください。現在測定者登録データ集約機能が使用できません。({0})」を表示するためのもの
        /// </summary>
        public const int ALC_DATA_RMGR_INFO_GET_ALCSYNCCONTROL_FAILURE_USER = 84130063;
        #endregion
        #region コンストラクタ
        /// <summary>
        /// メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public MasterReadManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // Master data fetch success at level 1.
            this._msgDic.Add(MST_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_GET_SUCCESS].msg = "マスタデータの取得に成功しました。";
            this._msgDic[MST_DATA_RMGR_INFO_GET_SUCCESS].lv = 1;
            // A failed version fetch is still level 1, the same as the success records around it.
            this._msgDic.Add(MST_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_FAILURE].msg = "マスタデータのバージョン取得に失敗しました。";
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_FAILURE].lv = 1;
            // Version fetch success at level 1.
            this._msgDic.Add(MST_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "マスタデータのバージョン取得に成功しました。";
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_SUCCESS].lv = 1;

            // Version mismatch at level 4. {0} starts the text and is followed by のデータベース, so a
            // value names which database does not match.
            this._msgDic.Add(MST_DATA_RMGR_INFO_VERSION_UNMACH, new MsgRecordObject());
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_UNMACH].msg = "{0}のデータベースは、このバージョンには対応していません。";
            this._msgDic[MST_DATA_RMGR_INFO_VERSION_UNMACH].lv = 4;

            // Member-data failure at level 5, the highest in this class. The \n puts the restart
            // request on its own line, and ({0}) ends that second line.
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER].msg = "データベースに異常が見つかったため、測定等ができない場合があります。\nお手数ですがアプリケーションの再起動をしてください。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MEMBER_FAILURE_USER].lv = 5;

            // Mail failure at level 3. It shares the support-centre opening with the next three
            // entries, and only the named feature differs.
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。現在メールの送信・受信・設定は行えません。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_MAIL_FAILURE_USER].lv = 3;

            // Group feature failure at level 3 with the same single {0}.
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_GROUP_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_GROUP_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。現在所属機能が使用できません。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_GROUP_FAILURE_USER].lv = 3;

            // Transport-safety link failure at level 3 with the same single {0}.
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_SYNCCONTROL_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_SYNCCONTROL_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。現在運輸安全プロ連携機能が使用できません。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_SYNCCONTROL_FAILURE_USER].lv = 3;

            // Registration-data aggregation failure at level 3, the last of the nine entries.
            this._msgDic.Add(ALC_DATA_RMGR_INFO_GET_ALCSYNCCONTROL_FAILURE_USER, new MsgRecordObject());
            this._msgDic[ALC_DATA_RMGR_INFO_GET_ALCSYNCCONTROL_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。現在測定者登録データ集約機能が使用できません。({0})";
            this._msgDic[ALC_DATA_RMGR_INFO_GET_ALCSYNCCONTROL_FAILURE_USER].lv = 3;

            #endregion
        }
        #endregion
    }

	/// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class MasterReadManager_MsgConst : MasterReadManager_MsgConst_Base
	{
	}

}
