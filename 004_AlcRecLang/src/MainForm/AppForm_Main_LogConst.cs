using TDCore.Global;

namespace AlcRecLang.MainForm
{
    /// <summary>
    /// アプリケーションログの文言・IDを管理するオブジェクト
    /// アプリケーションフォーム Main用ログメッセージ
    /// </summary>
    public class AppForm_Main_LogConst : AppForm_Main_LogConst_Base
    {
    }
}
