using System.Windows;

using RecCore.Object;
using RecDB;
using RecReport.SubForm;
using RecReport.Print;
using RecCore.Global;




namespace RecReport.Print
{
    /// <summary>
    /// レポート用コントローラ
    /// </summary>
    public abstract class ReportControler : ReportControler_Base
    {
        #region コンストラクタ
        #endregion
    }
}
