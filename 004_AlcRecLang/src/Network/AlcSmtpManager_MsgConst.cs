/*
 * Registers four SMTP result templates: one Info entry for a successful send and three Error
 * entries that all start with the same failure sentence. Two of the failure entries add a hint,
 * one to check the server's authentication method and one to check the network, the server name
 * and the port. AlcSmtpManager_MsgConst only chains to this constructor.
 */
namespace AlcRecLang.Network
{
    public class AlcSmtpManager_MsgConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// メールが送信されました
        /// </summary>
        public const int ALC_SMTP_SEND_SUCCESS                  = 71001012;

        /// <summary>
        /// メールの送信に失敗しました。
        /// </summary>
        public const int ALC_SMTP_SEND_ERROR                    = 71001024;

        /// <summary>
        /// SMTPサーバーとの認証に失敗しました。
        /// </summary>
        public const int ALC_SMTP_PROTOCOL_ERROR                = 71001034;

        /// <summary>
        /// SMTPサーバーに接続できませんでした。
        /// </summary>
        public const int ALC_SMTP_CONNECT_ERROR                 = 71001044;
        
        public AlcSmtpManager_MsgConst_Base()
            : base()
        {
            this._msgDic.Add(ALC_SMTP_SEND_SUCCESS, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_SMTP_SEND_SUCCESS].msg = "メールが送信されました。";
            this._msgDic[ALC_SMTP_SEND_SUCCESS].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            this._msgDic.Add(ALC_SMTP_SEND_ERROR, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_SMTP_SEND_ERROR].msg = "メールの送信に失敗しました。";
            this._msgDic[ALC_SMTP_SEND_ERROR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(ALC_SMTP_PROTOCOL_ERROR, new TDCore.Global.MsgRecordObject());
            // The stored text goes beyond the doc comment's wording and adds an instruction to
            // check the authentication method.
            this._msgDic[ALC_SMTP_PROTOCOL_ERROR].msg = "メールの送信に失敗しました。SMTPサーバーの認証方法を確認してください。";
            this._msgDic[ALC_SMTP_PROTOCOL_ERROR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(ALC_SMTP_CONNECT_ERROR, new TDCore.Global.MsgRecordObject());
            // Connection failures start with the same sentence as the other errors, so only the
            // hint at the end tells them apart.
            this._msgDic[ALC_SMTP_CONNECT_ERROR].msg = "メールの送信に失敗しました。ネットワークの接続または、サーバ名、ポート番号を確認してください。";
            this._msgDic[ALC_SMTP_CONNECT_ERROR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;
        }
    }

    public class AlcSmtpManager_MsgConst : AlcSmtpManager_MsgConst_Base
    {
        public AlcSmtpManager_MsgConst()
            : base()
        {}
    }
}
