/*
 * Registers three help-screen error messages when an instance is built, each added to the
 * inherited _msgDic under one of the public integer constants. HelpView_Control_MsgConst derives
 * from this class and gets the same entries this way.
 */
using TDCore.Global;

namespace AlcRecLang.FormControl
{
    // <summary>
    ///     ヘルプ・お問い合わせ用ユーザコントロール用メッセージ定義クラス
    /// </summary>
    /// <remarks>
    ///     暫定メッセージファイル_v1.xlsxに基づいて書き起こし
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class HelpView_Control_MsgConst_Base : MsgConstBasicClass
    {
		public const int HELP_NO_EXISTS_FILE_ERROR = 98201014;
		public const int HELP_SUPPORT_MAIL_VALIDATION_ERROR = 98201024;
		public const int HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR = 98201034;

		public HelpView_Control_MsgConst_Base()	// HelpView_control内のMsgConst記述開始
        {
			_msgDic.Add(HELP_NO_EXISTS_FILE_ERROR, new MsgRecordObject());
			// There are two placeholders: {0} comes before ファイル and {1} sits after パス. Filling
			// this text needs two values, in that order.
			_msgDic[HELP_NO_EXISTS_FILE_ERROR].msg = "{0}ファイルがフォルダ内に存在しないため開けません。（パス：{1}）";
			_msgDic[HELP_NO_EXISTS_FILE_ERROR].lv = (short)LV_TYPE.ERR;

			_msgDic.Add(HELP_SUPPORT_MAIL_VALIDATION_ERROR, new MsgRecordObject());
            _msgDic[HELP_SUPPORT_MAIL_VALIDATION_ERROR].msg = "{0}は必須入力です。";
            _msgDic[HELP_SUPPORT_MAIL_VALIDATION_ERROR].lv = (short)LV_TYPE.ERR;

            _msgDic.Add(HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR, new MsgRecordObject());
            // Unlike the other two texts, this one has no placeholder.
            _msgDic[HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR].msg = "数値以外が入力されています。";
			_msgDic[HELP_SUPPORT_MAIL_VALIDATION_NUMBER_ERROR].lv = (short)LV_TYPE.ERR;

        }
    }
}
