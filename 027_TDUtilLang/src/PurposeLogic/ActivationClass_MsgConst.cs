/*
 * Registers one level 5 user message for a failed activation file read. It reuses the log table's
 * code 14101025 in a separate dictionary.
 */
using TDCore.Global;

namespace TDUtilLang.PurposeLogic
{
    public class ActivationClass_MsgConst_Base : MsgConstBasicClass
    {
        public const int ACTIVATION_FILE_READ_NG = 14101025;

        public ActivationClass_MsgConst_Base()
        {
            _msgDic.Add(ACTIVATION_FILE_READ_NG, new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_READ_NG].msg = "アクティベーションファイルの読み込みに失敗したため、基本機能のみが有効となりました。";
            _msgDic[ACTIVATION_FILE_READ_NG].lv = 5;
        }
   }
    public class ActivationClass_MsgConst : ActivationClass_MsgConst_Base
    {
        /// <summary>
        /// The body is empty, and the class inherits the single entry.
        /// </summary>
        public ActivationClass_MsgConst()
        {
        }
    }
}
