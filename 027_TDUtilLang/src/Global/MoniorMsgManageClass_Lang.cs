/*
 * Holds one fixed Japanese prompt text as a public string constant.
 */
using TDCore.Global;

namespace TDUtilLang.Global
{
    public class MoniorMsgManageClass_Lang
    {
        /// <summary>「メッセージの登録忘れていませんか」</summary>
        public const string MESSAGENO_TOROKU_WASURETEMASENKA = "メッセージの登録忘れていませんか";
    }
}
