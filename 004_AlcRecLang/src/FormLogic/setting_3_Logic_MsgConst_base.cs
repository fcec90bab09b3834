/*
 * Defines the IDs and texts that the mail settings form shows for several checks. These cover
 * server connection tests, test mail sending, test ID range checks, address format and blank
 * checks, and address book additions. The constructor adds one record per constant to the
 * inherited _msgDic, setting msg to the display text and lv to an LV_TYPE level cast to short. The
 * connection test and the test mail each have a pair of results: a success text at INF and a
 * failure text at ERR. setting_3_Logic_MsgConst adds nothing and gets these entries through this
 * constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_3_MailSettingForm用メッセージ定義クラス
    /// </summary>
    /// <remarks>
    ///     1112121:メッセージ収束確認.xlsxに基づいてメッセージを収集․整理し定義
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class setting_3_Logic_MsgConst_Base : MsgConstBasicClass
    {
        // メールサーバー接続ボタン成功
        public const int SET03_SUCCESS_SERVER_CONNECT = 97103012;
        // メールサーバー接続ボタン失敗情報
        public const int SET03_ERR_FAIL_SERVER_CONNECT = 97103024;
        // テストメール送信成功
        public const int SET03_SUCCESS_SEND_TESTMAIL = 97103032;
        // テストメール送信失敗情報
        public const int SET03_ERR_FAIL_SEND_TESTMAIL = 97103044;
        // 送信テストID上下関係チェック情報
        public const int SET03_ERR_SET_TESTID_REVERSE = 97103054;
        // 送信テストID同一指定チェック情報
        public const int SET03_ERR_SET_TESTID_SAME = 97103064;
        // 送信アドレス形式チェック情報
        public const int SET03_ERR_FORMAT_ADDRESS = 97103074;
        // アドレス帳内に無いアドレス追加要求確認情報
        public const int SET03_INFO_ASK_ADD_ADDRESS = 97103082;
        // アドレス帳追加が行われなかった場合の情報
        public const int SET03_INFO_NOT_ADD_ADDRESS = 97103092;
        // メール受信テストボタン受信メール無し情報
        public const int SET03_INFO_NOT_RECVMAIL = 97103102;
        // メールアドレス未入力チェック情報
        public const int SET03_ERR_BLANK_ADDRESS = 97103114;
        
        // setting_3で使用されるDocumentで記述される文章のうちコード側の参照が必要なものは以下に記述
        public setting_3_Logic_MsgConst_Base()
        {
            // Each Add creates the record that the next two indexer writes fill in. Keep the three
            // lines for one ID together and in this order.
            _msgDic.Add(SET03_SUCCESS_SERVER_CONNECT, new MsgRecordObject());
            _msgDic[SET03_SUCCESS_SERVER_CONNECT].msg = "サーバーの接続に成功しました。";
            _msgDic[SET03_SUCCESS_SERVER_CONNECT].lv = (short)LV_TYPE.INF;
            
            _msgDic.Add(SET03_ERR_FAIL_SERVER_CONNECT, new MsgRecordObject());
            _msgDic[SET03_ERR_FAIL_SERVER_CONNECT].msg = "サーバーの接続に失敗しました。";
            _msgDic[SET03_ERR_FAIL_SERVER_CONNECT].lv = (short)LV_TYPE.ERR;

            _msgDic.Add(SET03_SUCCESS_SEND_TESTMAIL, new MsgRecordObject());
            _msgDic[SET03_SUCCESS_SEND_TESTMAIL].msg = "テストメールの送信に成功しました。";
            _msgDic[SET03_SUCCESS_SEND_TESTMAIL].lv = (short)LV_TYPE.INF;

            _msgDic.Add(SET03_ERR_FAIL_SEND_TESTMAIL, new MsgRecordObject());
            // The failure text sends the user to the server connection test, whose outcome is
            // reported by the first two IDs registered here.
            _msgDic[SET03_ERR_FAIL_SEND_TESTMAIL].msg = "テストメールの送信に失敗しました。サーバー接続のテストボタンを押してください。";
            _msgDic[SET03_ERR_FAIL_SEND_TESTMAIL].lv = (short)LV_TYPE.ERR;

            _msgDic.Add(SET03_ERR_SET_TESTID_REVERSE, new MsgRecordObject());
            // This ID and the next cover the two ways a test ID range can be wrong: the bounds
            // given in reverse order, or both bounds equal.
            _msgDic[SET03_ERR_SET_TESTID_REVERSE].msg = "IDの大小関係が逆になっています。";
			_msgDic[SET03_ERR_SET_TESTID_REVERSE].lv = (short)LV_TYPE.ERR;
			
			_msgDic.Add(SET03_ERR_SET_TESTID_SAME, new MsgRecordObject());
            _msgDic[SET03_ERR_SET_TESTID_SAME].msg = "IDの範囲には異なる値を指定してください。";
            _msgDic[SET03_ERR_SET_TESTID_SAME].lv = (short)LV_TYPE.ERR;
            
            _msgDic.Add(SET03_ERR_FORMAT_ADDRESS, new MsgRecordObject());
            _msgDic[SET03_ERR_FORMAT_ADDRESS].msg = "不正な形式のメールアドレスが入力されています。";
            _msgDic[SET03_ERR_FORMAT_ADDRESS].lv = (short)LV_TYPE.ERR;
            
            _msgDic.Add(SET03_INFO_ASK_ADD_ADDRESS, new MsgRecordObject());
			// {0} is the count of unregistered addresses. With 3, the first line reads
			// 未登録のメールアドレスが3件ありました。 and the \n puts the question on a second line.
			_msgDic[SET03_INFO_ASK_ADD_ADDRESS].msg = "未登録のメールアドレスが{0}件ありました。\n登録しますか？";
			_msgDic[SET03_INFO_ASK_ADD_ADDRESS].lv = (short)LV_TYPE.INF;
            
            _msgDic.Add(SET03_INFO_NOT_ADD_ADDRESS, new MsgRecordObject());
            _msgDic[SET03_INFO_NOT_ADD_ADDRESS].msg = "未登録のアドレスはありませんでした。";
            _msgDic[SET03_INFO_NOT_ADD_ADDRESS].lv = (short)LV_TYPE.INF;
            
            _msgDic.Add(SET03_INFO_NOT_RECVMAIL, new MsgRecordObject());
            // The text has no placeholder, and the one-month window appears only as fixed wording.
            _msgDic[SET03_INFO_NOT_RECVMAIL].msg = "過去１ヶ月に受信したメールがありませんでした。";
            _msgDic[SET03_INFO_NOT_RECVMAIL].lv = (short)LV_TYPE.INF;

            _msgDic.Add(SET03_ERR_BLANK_ADDRESS, new MsgRecordObject());
            _msgDic[SET03_ERR_BLANK_ADDRESS].msg = "メールアドレスが入力されていません。";
            _msgDic[SET03_ERR_BLANK_ADDRESS].lv = (short)LV_TYPE.ERR;
        }
    }
}
