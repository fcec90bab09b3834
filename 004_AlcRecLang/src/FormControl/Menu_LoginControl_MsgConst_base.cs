/*
 * Registers the login messages for a wrong password, an exceeded measurement count and a password
 * entry timeout. Each goes under its constant ID with a severity level. Menu_LoginControl_MsgConst
 * inherits these by running this constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル用ユーザコントロール用(定期点検や有効期限等)メッセージ定義クラス
    /// </summary>
    /// <remarks>
    ///     1311inv(有効確認注意喚起)・1311mte(定期点検周知)・1312IRC(アプリ部メッセージ)に基づいて書き起こし
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class Menu_LoginControl_MsgConst_Base : MsgConstBasicClass
    {

		public const int LOGIN_UNMACH_ERR = 75001014;
		public const int LOGIN_MEASURELIMIT_DEF = 75001021;
		public const int LOGIN_TIMEOUT_ERR = 75001031;

        public Menu_LoginControl_MsgConst_Base()	// Main_10_Menu内部のMsgConst記述開始
        {
			_msgDic.Add(LOGIN_UNMACH_ERR, new MsgRecordObject());
			_msgDic[LOGIN_UNMACH_ERR].msg = "正しいパスワードを入力してください。";
			_msgDic[LOGIN_UNMACH_ERR].lv = (short)LV_TYPE.ERR;

			_msgDic.Add(LOGIN_MEASURELIMIT_DEF, new MsgRecordObject());
			// The two \n breaks split the text into three lines. Its level is CEL, while the other
			// two use ERR.
			_msgDic[LOGIN_MEASURELIMIT_DEF].msg = "測定可能な回数を超えました。\n測定するには\nパスワードを入力してください。";
			_msgDic[LOGIN_MEASURELIMIT_DEF].lv = (short)LV_TYPE.CEL;

			_msgDic.Add(LOGIN_TIMEOUT_ERR, new MsgRecordObject());
			_msgDic[LOGIN_TIMEOUT_ERR].msg = "パスワード入力はタイムアウトしました。";
			_msgDic[LOGIN_TIMEOUT_ERR].lv = (short)LV_TYPE.ERR;

		}
    }
}
