/*
 * Thin concrete class that adds nothing to its base chain and exposes it as-is.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定・点呼処理
    /// </summary>
    public class SokuteiTenkoManagement : SokuteiTenkoManagement_C000
    {
        public SokuteiTenkoManagement()
        {

        }
    }
}
