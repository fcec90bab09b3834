/*
 * Registers the picture-alteration module's single watermark-save failure message in the inherited
 * _msgDic when an instance is built. The derived AlcAlterPicture_MsgConst adds nothing, so it
 * exposes this same record.
 */
using TDCore.Global;

namespace AlcRecLang.Camera
{
    /// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class AlcAlterPicture_MsgConst_Base : MsgConstBasicClass
    {

        #region 定数
        /// <summary>
        /// 写真の透かしを保存できませんでした。
        /// 
        ///ダイアログ表示：×
        /// </summary>
        public const int ALC_ALT_FAIL_WATERMARK = 63101014;


        #endregion

        #region コンストラクタ
        /// <summary>
        /// メッセージの定数管理クラス：コンスラクタ
        /// </summary>
        public AlcAlterPicture_MsgConst_Base()
        {
            #region メッセージレコード作成
            // The record is added under its code first, then reached again through the indexer to
            // set its text and level 4.
            this._msgDic.Add(ALC_ALT_FAIL_WATERMARK, new MsgRecordObject());
            this._msgDic[ALC_ALT_FAIL_WATERMARK].msg = "写真の透かしを保存できませんでした。";
            this._msgDic[ALC_ALT_FAIL_WATERMARK].lv = 4;
            #endregion
        }
        #endregion
    }

	/// <summary>
	/// メッセージの定数管理クラス。
	/// </summary>
	public class AlcAlterPicture_MsgConst : AlcAlterPicture_MsgConst_Base
	{
	}
}
