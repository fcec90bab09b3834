/*
 * Registers three log entries for the per-measurement CSV import when constructed. An unreadable
 * temporary folder and an undeletable marker file are debug entries, and an undeletable temporary
 * file is a warning.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 測定毎CSVの取込(SokuteiResultRecieveCompData)のログ。末尾の桁がレベル(1 デバッグ, 3 警告)。
    /// </summary>
    public class SokuteiResultRecieveCompData_MsgConst : MsgConstBasicClass
    {
        public const int COMP_READ_TEMP_FOLDER_DEBUG = 81501011;
        public const int COMP_DELETE_TEMP_FILE_WARN = 81501023;
        public const int COMP_DELETE_OUTPUT_FILE_DEBUG = 81501031;

        public SokuteiResultRecieveCompData_MsgConst()
        {
            AddMessage(COMP_READ_TEMP_FOLDER_DEBUG, "測定毎CSVの一時フォルダを読めません。日次の出力予定を止めます。", MsgLevel.Debug);
            AddMessage(COMP_DELETE_TEMP_FILE_WARN, "測定毎CSVの一時ファイルを削除できません。", MsgLevel.Warn);
            AddMessage(COMP_DELETE_OUTPUT_FILE_DEBUG, "出力済みの目印ファイルを削除できません。", MsgLevel.Debug);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated number, so each code can be
        /// registered only once.
        /// </summary>
        private void AddMessage(int msgNo, string msg, short lv)
        {
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
