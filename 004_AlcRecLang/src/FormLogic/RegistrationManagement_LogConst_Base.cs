/*
 * Registers a single log entry, lv 4, recording that copying the external master database failed.
 * RegistrationManagement_LogConst adds nothing to it.
 */
using TDCore.Global;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 登録者管理のログ・メッセージ
    /// </summary>
    public class RegistrationManagement_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// "運輸安全PROマスターDBのコピーに失敗しました。"
        /// </summary>
        public const int RGT_FAIL_COPY_FROM_UNYU = 96010014;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrationManagement_LogConst_Base()
        {
            _msgDic.Add(RGT_FAIL_COPY_FROM_UNYU, new MsgRecordObject());
            _msgDic[RGT_FAIL_COPY_FROM_UNYU].msg = "運輸安全PROマスターDBのコピーに失敗しました。";
            _msgDic[RGT_FAIL_COPY_FROM_UNYU].lv = 4;
        }
    }
}
