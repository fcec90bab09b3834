/*
 * Picks the template for the detection result list from the print settings. After the base
 * configuration succeeds, it loads the stamp, law and extra-sentence settings. Format code 10
 * selects a numbered standard template; any other code selects the single custom template and
 * marks the report as custom.
 */
using System;
using JalvoRia.VBReport8;
using System.Data.Common;
using System.Windows.Forms;
using System.Diagnostics;

using RecCore.Object;
using RecCore.Global;

namespace RecReport.Print
{
  /// <summary>
  /// アルコール・その他ドラッグ検出結果一覧表
  /// </summary>
  public class ReportBldResultList_Base : BldMeasureReportControler
  {
    /// <summary>
    /// フォーマットディレクトリ名取得
    /// </summary>
    /// <returns></returns>
    protected override string GetFormatFile()
    {
      string ret = "";
      _isStamp = true;
      // Stamps are enabled in both branches; only the template choice and _isCustom depend on the
      // format code.
      if (GlobalData.Setting.PrintSerction.resultListFormatCd.Equals((short)10))
      {
        _isCustom = false;
        ret = "format_bld" + ConvFormatFileNo(GetFormatFileNo(), 3) + ".xlsx";
      }
      else
      {
        //カスタマイズ
        _isCustom = true;
        ret = "format_bldcus.xlsx";
      }
      ret = GetFormatFolder() + ret;
      SLC.DebugFormat(74202011, ret);

      return ret;
    }

    /// <summary>
    /// 確認者サインセル、捺印欄セル、法令情報・追加文章取得
    /// </summary>
    /// <param name="report"></param>
    /// <returns></returns>
    protected override bool GetConfig(CellReport report)
    {
      bool ret = false;

      // If the base configuration fails, false is returned and no stamp count, law information or
      // extra text is loaded.
      if (!base.GetConfig(report))
      {
        return ret;
      }

      //捺印欄セル
      SLC.Debug(74201011);
      // The number of stamp cells is taken directly from the print settings.
      _stampNum = (GlobalData.Setting.PrintSerction.resultListAddStampNum);

      //法令情報
      GetHorei(GlobalData.Setting.PrintSerction.resultListAddLawSw);

      //追加文章取得
      GetExtra(GlobalData.Setting.PrintSerction.isResultListAddExtraSentence,
               GlobalData.Setting.PrintSerction.resultListAddExtraSentence);

      ret = true;
      SLC.Debug(74201021);

      return ret;
    }
  }
}
