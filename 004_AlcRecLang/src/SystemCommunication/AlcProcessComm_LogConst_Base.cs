/*
 * Defines three log codes for starting the roll-call app process and for sending IPC frames, and
 * registers each one with its text and level in the inherited _msgDic.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class AlcProcessComm_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 点呼アプリケーション起動エラー
        /// </summary>
        public const int APC_ERR_PROCESS_START = 62001013;

        /// <summary>
        /// IPCフレーム送信エラー
        /// </summary>
        public const int APC_ERR_IPCSEND = 62001024;

        /// <summary>
        /// 予期せぬエラー
        /// </summary>
        public const int APC_ERR_UNKNOWN = 62001994;

        /// <summary>
        /// APC_ERR_PROCESS_START is registered at warn level and the other two at error level. None
        /// of the texts take placeholders.
        /// </summary>
        public AlcProcessComm_LogConst_Base()
        {
            _msgDic.Add(APC_ERR_PROCESS_START, new MsgRecordObject());
            _msgDic[APC_ERR_PROCESS_START].msg = "点呼アプリの起動に失敗";
            _msgDic[APC_ERR_PROCESS_START].lv = LOG_MSGLEVEL_WARN;

            _msgDic.Add(APC_ERR_IPCSEND, new MsgRecordObject());
            _msgDic[APC_ERR_IPCSEND].msg = "IPCフレーム送信でエラー";
            _msgDic[APC_ERR_IPCSEND].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(APC_ERR_UNKNOWN, new MsgRecordObject());
            _msgDic[APC_ERR_UNKNOWN].msg = "予期せぬエラーが発生しました。";
            _msgDic[APC_ERR_UNKNOWN].lv = LOG_MSGLEVEL_ERROR;
        }

    }
}
