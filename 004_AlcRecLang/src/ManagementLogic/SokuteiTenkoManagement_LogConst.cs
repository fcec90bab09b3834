using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーションログの文言・IDを管理するオブジェクト
    /// (シングルトン)SokuteiTenkoManagement専用
    /// </summary>
    public class SokuteiTenkoManagement_LogConst : SokuteiTenkoManagement_LogConst_Base
    {
    }
}
