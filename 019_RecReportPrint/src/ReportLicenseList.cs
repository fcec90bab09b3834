using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// 免許証
    /// </summary>
    public class ReportLicenseList : ReportLicenseList_base
    {
        #region コンストラクタ
        #endregion
    }
}
