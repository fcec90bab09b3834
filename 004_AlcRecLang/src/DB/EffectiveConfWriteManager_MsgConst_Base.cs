/*
 * Registers two messages for writing effectiveness-check result data in the inherited _msgDic. One
 * is a success record at level 1. The other is a user-facing failure at level 3 whose text ends in
 * ({0}). EffectiveConfWriteManager_MsgConst inherits these without change.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// 有効性確認結果設定情報更新マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class EffectiveConfWriteManager_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 有効性確認結果設定情報データの更新に成功しました。
        /// </summary>
        public const int EFFECTCONF_DATA_WMGR_INFO_SET_SUCCESS = 82610021;

        /// <summary>
        ///  「データベースに異常が見つかったため、サポートセンターにご連絡ください。({0})」を表示するためのエラー
        /// </summary>
        public const int EFFECTCONF_DATA_WMGR_INFO_SET_FAILURE_USER = 82611023;

        #region コンストラクタ
        /// <summary>
        /// 有効性確認結果設定情報更新マネージャ：コンスラクタ
        /// </summary>
        public EffectiveConfWriteManager_MsgConst_Base()
        {
            #region 情報レコード作成
            // The success record is added and then filled with its text and level 1.
            this._msgDic.Add(EFFECTCONF_DATA_WMGR_INFO_SET_SUCCESS, new MsgRecordObject());
            this._msgDic[EFFECTCONF_DATA_WMGR_INFO_SET_SUCCESS].msg = "有効性確認結果データの更新に成功しました。";
            this._msgDic[EFFECTCONF_DATA_WMGR_INFO_SET_SUCCESS].lv = 1;
            // User-facing database failure at level 3. The single {0} inside the closing
            // parentheses is the only slot for a value.
            this._msgDic.Add(EFFECTCONF_DATA_WMGR_INFO_SET_FAILURE_USER, new MsgRecordObject());
            this._msgDic[EFFECTCONF_DATA_WMGR_INFO_SET_FAILURE_USER].msg = "データベースに異常が見つかったため、サポートセンターにご連絡ください。({0})";
            this._msgDic[EFFECTCONF_DATA_WMGR_INFO_SET_FAILURE_USER].lv = 3;
            #endregion
        }
        #endregion
    }
}
