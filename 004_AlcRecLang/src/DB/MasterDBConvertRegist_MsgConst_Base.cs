/*
 * Registers the two user-level outcomes of a master data update in the inherited _msgDic. Success
 * takes level 1. The database failure takes level 5 and asks the user to contact support, carrying
 * one {0}. MasterDBConvertRegist_MsgConst inherits these unchanged.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class MasterDBConvertRegist_MsgConst_Base : MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// マスタデータの更新に成功しました。
        /// </summary>
        public const int MASTER_REGIST_DB_SUCCESS = 72400011;

        /// <summary>
        /// 「データベースに異常が見つかったため、マスタが更新できませんでした。サポートセンターにご連絡ください。({0})」を表示するためのエラー
        /// </summary>
        public const int MASTER_REGIST_DB_FAIL_USER = 72401015;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public MasterDBConvertRegist_MsgConst_Base()
        {
            #region メッセージレコード作成
            // Success text at level 1. Unlike most texts in this document it has no closing full
            // stop.
            this._msgDic.Add(MASTER_REGIST_DB_SUCCESS, new MsgRecordObject());
            this._msgDic[MASTER_REGIST_DB_SUCCESS].msg = "マスタデータの更新に成功しました";
            this._msgDic[MASTER_REGIST_DB_SUCCESS].lv = 1;
            // Failure at level 5, one {0} in the closing parentheses. Compared with the similar
            // write-manager text at level 3, this one says the master could not be updated.
            this._msgDic.Add(MASTER_REGIST_DB_FAIL_USER, new MsgRecordObject());
            this._msgDic[MASTER_REGIST_DB_FAIL_USER].msg = "データベースに異常が見つかったため、マスタが更新できませんでした。サポートセンターにご連絡ください。({0})";
            this._msgDic[MASTER_REGIST_DB_FAIL_USER].lv = 5;
            #endregion
        }
        #endregion
    }

	/// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class MasterDBConvertRegist_MsgConst : MasterDBConvertRegist_MsgConst_Base
	{
	}
}
