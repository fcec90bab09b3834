/*
 * Registers five settings-file entries when constructed. Reading and writing each get a debug
 * entry for success and an error entry for failure, and a missing file gets an info entry.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 設定ファイル(RecSetting.FileIO.SettingClass)のメッセージ・ログ。{0}は設定ファイルのパス。
    /// </summary>
    public class SettingClass_MsgConst : MsgConstBasicClass
    {
        public const int FILE_SETTING_READ_OK_DEBUG = 64101011;
        public const int FILE_SETTING_WRITE_OK_DEBUG = 64101021;
        public const int FILE_SETTING_FILE_NOT_INFO = 64102012;
        public const int FILE_SETTING_READ_NG_ERROR = 64104014;
        public const int FILE_SETTING_WRITE_NG_ERROR = 64104024;

        public SettingClass_MsgConst()
        {
            AddMessage(FILE_SETTING_READ_OK_DEBUG, "設定ファイルを読み込みました。({0})", MsgLevel.Debug);
            AddMessage(FILE_SETTING_WRITE_OK_DEBUG, "設定ファイルを書き込みました。({0})", MsgLevel.Debug);
            // The \n puts the file path on a line of its own in the displayed text.
            AddMessage(FILE_SETTING_FILE_NOT_INFO, "設定ファイルがありません。初期設定で起動します。\n({0})", MsgLevel.Info);
            AddMessage(FILE_SETTING_READ_NG_ERROR, "設定ファイルの読み込みに失敗しました。\n({0})", MsgLevel.Error);
            AddMessage(FILE_SETTING_WRITE_NG_ERROR, "設定ファイルの書き込みに失敗しました。\n({0})", MsgLevel.Error);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated number, so each code can be
        /// registered only once per instance.
        /// </summary>
        private void AddMessage(int msgNo, string msg, short lv)
        {
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
