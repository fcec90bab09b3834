/*
 * Registers three log entries for reading the activation file. A successful read and a missing
 * file are level 1, and a failed read is level 5; all three are fixed texts with no format items.
 */
using TDCore.Global;

namespace TDUtilLang.PurposeLogic
{
    public class ActivationClass_LogConst_Base : MsgConstBasicClass
    {
        public const int ACTIVATION_FILE_READ_OK = 14101011;
        /// <summary>
        /// The same code 14101025 and text are also registered in the activation message table.
        /// Each table has its own dictionary, so the repeat does not clash.
        /// </summary>
        public const int ACTIVATION_FILE_READ_NG = 14101025;
        public const int ACTIVATION_FILE_READ_NONE = 14101031;

        public ActivationClass_LogConst_Base()
        {
            _msgDic.Add(ACTIVATION_FILE_READ_OK, new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_READ_OK].msg = "アクティベーションファイルの読み込みに成功しました。";
            _msgDic[ACTIVATION_FILE_READ_OK].lv = 1;

            _msgDic.Add(ACTIVATION_FILE_READ_NG, new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_READ_NG].msg = "アクティベーションファイルの読み込みに失敗したため、基本機能のみが有効となりました。";
            _msgDic[ACTIVATION_FILE_READ_NG].lv = 5;

            _msgDic.Add(ACTIVATION_FILE_READ_NONE, new MsgRecordObject());
            _msgDic[ACTIVATION_FILE_READ_NONE].msg = "アクティベーションファイルが存在しないため、基本機能のみが有効となりました。";
            _msgDic[ACTIVATION_FILE_READ_NONE].lv = 1;
        }
    }
   public class ActivationClass_LogConst : ActivationClass_LogConst_Base
    {
        public ActivationClass_LogConst()
        {
        }
    }
}
