using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// センサユニット
    /// </summary>
    public class ReportResultSensorUnitList : ReportResultSensorUnitList_Base
    {
        #region コンストラクタ
        #endregion
    }
}
