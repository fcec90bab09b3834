using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーションログの文言・IDを管理するオブジェクト
    /// (シングルトン)TenkoManagement専用
    /// </summary>
    public class TenkoManagement_LogConst : TenkoManagement_LogConst_Base
    {
    }
}
