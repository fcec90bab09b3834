using System.Windows;
using JalvoRia.VBReport8.ViewReport;
using CrystalDecisions.CrystalReports.Engine;

using RecCore.Object;
using RecCore.API;
using RecCore.Const;
using RecDB;
using RecDB.DaoBase;
using RecDB.DaoObj;
using RecDB.Logic;
using RecReport.SubForm;
using RecReport.Print;
using RecCore.Global;
using RecCore.Log;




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
