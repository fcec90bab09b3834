/*
 * Registers the log templates for POP mail receiving in the inherited _msgDic. They cover missing
 * receive settings, a save folder that is unset or cannot be created, a setting that receives
 * neither other-office nor mobile mail, a trace line, and unexpected errors. Each entry is added
 * and given its text and level in the same constructor. AlcPopManager_LogConst only chains to it,
 * so both classes yield the same table.
 */
namespace AlcRecLang.Network
{
    /// <summary>
    /// Two numbers declared here, 71101014 and 71109015, also appear in
    /// AlcPopManager_MsgConst_Base, where they map to different texts.
    /// </summary>
    public class AlcPopManager_LogConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// POPの受信設定が未設定です。
        /// </summary>
        public const int APM_PARAM_NOT_SET                      = 71101014;

        /// <summary>
        /// データ保存先フォルダが設定されていません。
        /// </summary>
        public const int APM_FOLDER_NULL                        = 71101024;

        /// <summary>
        /// This constant has no doc comment; its text 処理状況《{0}》 wraps one argument describing the
        /// processing status and is logged at Debug.
        /// </summary>
        public const int ALC_POP_TRACE_LOG                      = 71101031;

        /// <summary>
        /// メールデータ保存先フォルダの作成に失敗しました。
        /// </summary>
        public const int APM_FOLDER_NOT_CREATE                  = 71101034;

        /// <summary>
        /// 他営業所メールおよびモバイルメールともに受信しない設定
        /// </summary>
        public const int APM_SET_NOT_RECIEVE_MAIL               = 71101041;

        /// <summary>
        /// 予期せぬエラーが発生しました
        /// </summary>
        public const int APM_ERR_UNKNOWN                        = 71101994;

        /// <summary>
        /// メールの受信処理中に想定外の例外が発生しました。
        /// </summary>
        public const int APM_RECIEVE_MAIL_FATAL                 = 71109015;
        
        public AlcPopManager_LogConst_Base() 
            : base()
        {
            this._msgDic.Add(APM_PARAM_NOT_SET, new TDCore.Global.MsgRecordObject());
            this._msgDic[APM_PARAM_NOT_SET].msg = "POPの受信設定が未設定です。";
            this._msgDic[APM_PARAM_NOT_SET].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(APM_FOLDER_NULL, new TDCore.Global.MsgRecordObject());
            this._msgDic[APM_FOLDER_NULL].msg = "データ保存先フォルダが設定されていません。";
            this._msgDic[APM_FOLDER_NULL].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            this._msgDic.Add(ALC_POP_TRACE_LOG, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_POP_TRACE_LOG].msg = "処理状況《{0}》";
            this._msgDic[ALC_POP_TRACE_LOG].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            this._msgDic.Add(APM_FOLDER_NOT_CREATE, new TDCore.Global.MsgRecordObject());
            this._msgDic[APM_FOLDER_NOT_CREATE].msg = "メールデータ保存先フォルダの作成に失敗しました。";
            this._msgDic[APM_FOLDER_NOT_CREATE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // This entry is logged at Debug, not Error, because its text records a configuration
            // choice rather than a failure.
            this._msgDic.Add(APM_SET_NOT_RECIEVE_MAIL, new TDCore.Global.MsgRecordObject());
            this._msgDic[APM_SET_NOT_RECIEVE_MAIL].msg = "他営業所メールおよびモバイルメールともに受信しない設定";
            this._msgDic[APM_SET_NOT_RECIEVE_MAIL].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Debug;

            // The stored text names POP receiving specifically, unlike the more general doc
            // comment, and it is registered at Error.
            this._msgDic.Add(APM_ERR_UNKNOWN, new TDCore.Global.MsgRecordObject());
            this._msgDic[APM_ERR_UNKNOWN].msg = "POPの受信で予期せぬエラーが発生しました。";
            this._msgDic[APM_ERR_UNKNOWN].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // This is the only Fatal entry in this table, and its number equals
            // ALC_POP_RECIEVE_MAIL_FATAL in the message table.
            this._msgDic.Add(APM_RECIEVE_MAIL_FATAL, new TDCore.Global.MsgRecordObject());
            this._msgDic[APM_RECIEVE_MAIL_FATAL].msg = "メールの受信処理中に想定外の例外が発生しました。";
            this._msgDic[APM_RECIEVE_MAIL_FATAL].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Fatal;
        }
    }

    public class AlcPopManager_LogConst : AlcPopManager_LogConst_Base
    {
        public AlcPopManager_LogConst()
            : base()
        { }
    }
}
