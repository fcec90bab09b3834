/*
 * Registers three messages for reading effectiveness-check result data in the inherited _msgDic.
 * One message reports a successful data fetch, one a failed version fetch and one a successful
 * version fetch. All three use level 1 and contain no placeholders.
 * EffectiveConfReadManager_MsgConst adds nothing and inherits them unchanged.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// 有効性確認結果設定情報取得マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class EffectiveConfReadManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 有効性確認結果設定情報データの取得に成功
        /// </summary>
        public const int EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS = 82710021;

        /// <summary>
        /// 有効性確認結果設定情報データのバージョン取得に失敗しました。
        /// </summary>
        public const int EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE = 82720011;

        /// <summary>
        /// 有効性確認結果設定情報データのバージョン取得に成功しました。
        /// </summary>
        public const int EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS = 82720021;

        #region コンストラクタ
        /// <summary>
        /// 有効性確認結果データベース：コンスラクタ
        /// </summary>
        public EffectiveConfReadManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // Entries are added, then filled in through the indexer: first the fetch-success
            // message at level 1.
            this._msgDic.Add(EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS, new MsgRecordObject());
            this._msgDic[EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS].msg = "有効性確認結果データの取得に成功しました。";
            this._msgDic[EFFECTCONF_DATA_RMGR_INFO_GET_SUCCESS].lv = 1;
            // The version-fetch failure also takes level 1, the same as both success records in
            // this class.
            this._msgDic.Add(EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE, new MsgRecordObject());
            this._msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE].msg = "有効性確認結果データのバージョン取得に失敗しました。";
            this._msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_FAILURE].lv = 1;
            // Version-fetch success at level 1. The three codes are distinct, so each is added
            // once per instance.
            this._msgDic.Add(EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS, new MsgRecordObject());
            this._msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS].msg = "有効性確認結果データのバージョン取得に成功しました。";
            this._msgDic[EFFECTCONF_DATA_RMGR_INFO_VERSION_SUCCESS].lv = 1;
            #endregion
        }
        #endregion
    }
}
