/*
 * Registers one SMTP log template, for send settings that are not configured, at Info level;
 * AlcSmtpManager_LogConst adds nothing to it.
 */
namespace AlcRecLang.Network
{
    public class AlcSmtpManager_LogConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// SMTPの送信設定が未設定です。
        /// </summary>
        public const int ASM_PARAM_NOT_SET                      = 71001012;
        
        public AlcSmtpManager_LogConst_Base()
            : base()
        {
            this._msgDic.Add(ASM_PARAM_NOT_SET, new TDCore.Global.MsgRecordObject());
            this._msgDic[ASM_PARAM_NOT_SET].msg = "SMTPの送信設定が未設定です。";
            this._msgDic[ASM_PARAM_NOT_SET].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;
        }
    }

    public class AlcSmtpManager_LogConst : AlcSmtpManager_LogConst_Base
    {
        public AlcSmtpManager_LogConst()
            : base()
        {}
    }
}
