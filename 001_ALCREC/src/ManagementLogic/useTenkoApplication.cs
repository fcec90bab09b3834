/*
 * Holds only NotUse, whose 0 is also the enum's default value.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>点呼アプリの利用（TenkoSection.useTenkoApplicationCd）</summary>
    public enum useTenkoApplication
    {
        NotUse = 0,
    }
}
