/*
 * Registers two folder-permission log messages at lv 1. Each is a format string with one {0}
 * placeholder.
 */
namespace AlcRecLang.PurposeLogic
{
    using TDCore.Global;

    public class CheckAuthDir_LogConst_Base : MsgConstBasicClass
    {
        public const int FAC_TARGET_PATH = 75101011;
        public const int FAC_CHECK_RESULT = 75101021;

        public CheckAuthDir_LogConst_Base()
        {
            _msgDic.Add(FAC_TARGET_PATH,
                new MsgRecordObject());
            // By its text, {0} takes the folder path being checked. In the next entry, {0} takes
            // the check result.
            _msgDic[FAC_TARGET_PATH].msg =
                "権限チェック対象のフォルダパス：{0}";
            _msgDic[FAC_TARGET_PATH].lv = 1;

            _msgDic.Add(FAC_CHECK_RESULT,
                new MsgRecordObject());
            _msgDic[FAC_CHECK_RESULT].msg =
                "フォルダ権限チェックの結果：{0}";
            _msgDic[FAC_CHECK_RESULT].lv = 1;
        }
    }
}
