/*
 * Registers five POP message templates in the inherited _msgDic: a receive error, an empty
 * mailbox, a received-mail count, an authentication error and a system error. Two of them are
 * Info, two are Error and one is Fatal. AlcPopManager_MsgConst adds nothing to them.
 */
namespace AlcRecLang.Network
{
    public class AlcPopManager_MsgConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// メールの受信中にエラーが発生しました
        /// </summary>
        public const int ALC_POP_ERR_ON_RECIEVING = 71101014;

        /// <summary>
        /// 受信メールはありません
        /// </summary>
        public const int ALC_POP_NOT_RECIEVE_MAIL = 71101022;

        /// <summary>
        /// メールを{0}通受信しました
        /// </summary>
        public const int ALC_POP_RECIEVE_MAIL = 71101032;

        /// <summary>
        /// メール受信の認証中にエラーが発生しました
        /// </summary>
        public const int ALC_POP_ERR_ON_AUTHENCATION = 71101044;

        /// <summary>
        /// メールの受信中にシステムエラーが発生しました#012発生時刻をサポートセンターにお知らせ下さい
        /// </summary>
        public const int ALC_POP_RECIEVE_MAIL_FATAL = 71109015;
        
        public AlcPopManager_MsgConst_Base()
            : base()
        {
            this._msgDic.Add(ALC_POP_ERR_ON_RECIEVING, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_POP_ERR_ON_RECIEVING].msg = "メールの受信中にエラーが発生しました。";
            this._msgDic[ALC_POP_ERR_ON_RECIEVING].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(ALC_POP_NOT_RECIEVE_MAIL, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_POP_NOT_RECIEVE_MAIL].msg = "受信メールはありません。";
            // An empty mailbox is reported at Info level rather than treated as an error.
            this._msgDic[ALC_POP_NOT_RECIEVE_MAIL].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            this._msgDic.Add(ALC_POP_RECIEVE_MAIL, new TDCore.Global.MsgRecordObject());
            // {0} takes the number of mails received; for 3 the text reads メールを3通受信しました。
            this._msgDic[ALC_POP_RECIEVE_MAIL].msg = "メールを{0}通受信しました。";
            this._msgDic[ALC_POP_RECIEVE_MAIL].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            this._msgDic.Add(ALC_POP_ERR_ON_AUTHENCATION, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_POP_ERR_ON_AUTHENCATION].msg = "メール受信の認証中にエラーが発生しました。";
            this._msgDic[ALC_POP_ERR_ON_AUTHENCATION].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(ALC_POP_RECIEVE_MAIL_FATAL, new TDCore.Global.MsgRecordObject());
            // The \n puts the request to report the time of the error to the support center on its
            // own line.
            this._msgDic[ALC_POP_RECIEVE_MAIL_FATAL].msg = "メールの受信中にシステムエラーが発生しました。\n発生時刻をサポートセンターにお知らせください。";
            this._msgDic[ALC_POP_RECIEVE_MAIL_FATAL].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;
        }
    }

    public class AlcPopManager_MsgConst : AlcPopManager_MsgConst_Base
    {
        public AlcPopManager_MsgConst()
            : base()
        { }
    }
}
