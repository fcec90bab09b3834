/*
 * Builds a one-page alcohol measurement feedback report for one person from a reference
 * measurement and a list of measurements. Each ReportPreview overload first flattens its input
 * into AlcMeasureObject entries. FilterMeasureData then narrows them into _alcMeasureList, and
 * only after that does ReportPrint(true) start. During printing, ReportNewPage fills the header
 * cells and ReportBody fills the detail rows. Both read the shared _alcMeasureList, so it must be
 * set before printing. Header values come from the first filtered entry, which is the earliest one
 * after sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JalvoRia.VBReport8;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Diagnostics;

using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using RecCore.Object;
using RecCore.Global;
using RecCore.Common;

namespace RecReport.Print
{
  /// <summary>
  /// アルコール測定フィードバック一覧
  /// (ReportFeedBackList_Baseからコピー&一部削除）
  /// </summary>
  public class ReportAlcoholFeedbackList_Base : MeasureReportControler
  {
    /// <summary>
    /// Number of detail rows that ReportBody fills. Entries past this index are not written, and
    /// rows past the end of the list get blank values.
    /// </summary>
    protected static readonly int MAX_ROW = 9;

    /// <summary>
    /// Filtered, time-sorted measurements for the report. Each ReportPreview overload replaces it
    /// before printing, and the header and detail setters read it by index.
    /// </summary>
    protected List<AlcMeasureObject> _alcMeasureList = null;

    /// <summary>
    /// プレビュー設定
    /// </summary>
    /// <param name="alcMeasure"></param>
    /// <param name="alcMeasureList"></param>
    /// <returns></returns>
    public virtual bool ReportPreview(AlcMeasureObject alcMeasure, List<AlcMeasureObject> alcMeasureList)
    {
      bool ret = false;

      // Both arguments are required. If either is null, the error message is recorded and false is
      // returned without printing.
      if (alcMeasure == null ||
          alcMeasureList == null)
      {
        SetLastMsgObj(24002045);
        return ret;
      }

      //アルコール測定一覧作成
      _alcMeasureList = new List<AlcMeasureObject>();
      // FilterMeasureData stores its result in _alcMeasureList itself, and it builds new lists, so
      // the caller's list is left unchanged.
      FilterMeasureData(alcMeasure, alcMeasureList);

      // プレビュー開始
      ret = ReportPrint(true);
      return ret;
    }

    /// <summary>
    /// プレビュー設定
    /// </summary>
    /// <param name="alcMeasure"></param>
    /// <param name="alcMeasureWeelList"></param>
    /// <returns></returns>
    public virtual bool ReportPreview(AlcMeasureObject alcMeasure, List<AlcMeasureWeeklyObject> alcMeasureWeelList)
    {
      bool ret = false;

      if (alcMeasure == null ||
          alcMeasureWeelList == null)
      {
        SetLastMsgObj(24002045);
        return ret;
      }

      //アルコール測定一覧作成
      _alcMeasureList = new List<AlcMeasureObject>();
      // Flattens each weekly object's per-day entries into one list and drops null days, because
      // the filter dereferences every element.
      _alcMeasureList = alcMeasureWeelList.SelectMany(x => x.MeasureObjectDayList)
        .Where(x => x != null).ToList();
      FilterMeasureData(alcMeasure, _alcMeasureList);

      // プレビュー開始
      ret = ReportPrint(true);
      return ret;
    }


    /// <summary>
    /// プレビュー設定
    /// </summary>
    /// <param name="alcMeasure"></param>
    /// <param name="alcMeasureInOutList"></param>
    /// <returns></returns>
    public virtual bool ReportPreview(AlcMeasureObject alcMeasure, List<AlcMeasureInOutObject> alcMeasureInOutList)
    {
      bool ret = false;

      if (alcMeasure == null ||
          alcMeasureInOutList == null)
      {
        SetLastMsgObj(24002045);
        return ret;
      }

      //アルコール測定一覧作成
      _alcMeasureList = new List<AlcMeasureObject>();
      // Outbound and return measurements are appended in two passes, and missing ones are skipped.
      // The mixed order does not matter because the filter sorts by time.
      _alcMeasureList.AddRange(alcMeasureInOutList.Where(x => x.SyukkoMeasureObject != null).Select(x => x.SyukkoMeasureObject).ToList());
      _alcMeasureList.AddRange(alcMeasureInOutList.Where(x => x.KikoMeasureObject != null).Select(x => x.KikoMeasureObject).ToList());
      FilterMeasureData(alcMeasure, _alcMeasureList);

      // プレビュー開始
      ret = ReportPrint(true);
      return ret;
    }

    /// <summary>
    /// アルコール測定データフィルタリング
    /// </summary>
    /// <param name="measure"></param>
    /// <param name="measureList"></param>
    /// <returns></returns>
    protected virtual void FilterMeasureData(AlcMeasureObject measure, List<AlcMeasureObject> measureList)
    {
      // Keeps entries with the same member id and name whose time falls in the closed 24-hour
      // window starting at the reference time. For a reference at 08:00, an entry at 07:59 is
      // dropped and one at 08:00 the next day is kept.
      _alcMeasureList = measureList
        .Where(x => x.member_id.Equals(measure.member_id)
          && x.member_name.Equals(measure.member_name)
          && x.sokutei_dateTime >= measure.sokutei_dateTime
          && x.sokutei_dateTime <= measure.sokutei_dateTime.AddHours(24))
        .ToList();
      // The second pass removes the listed sokutei_way codes, results of -1 and entries whose
      // sokutei_endWay is not 1. It then sorts by measurement time in ascending order, so the
      // first entry is the earliest.
      _alcMeasureList = _alcMeasureList.Where(x => x.sokutei_way != 51
        && x.sokutei_way != 52
        && x.sokutei_way != 71
        && x.sokutei_way != 71
        //再検査無しデータも出力させる
        && x.sokutei_result != -1
        && x.sokutei_endWay == 1).OrderBy(x => x.sokutei_dateTime).ToList();
    }

    /// <summary>
    /// フォーマットディレクトリ名取得
    /// </summary>
    /// <returns></returns>
    protected override string GetFormatFile()
    {
      _isCustom = false;
      _isStamp = false;
      // Clears both the custom and stamp flags. The template path is the format folder plus a
      // fixed prefix, a three-digit converted number and the .xlsx extension.
      string ret = "format_alc" + ConvFormatFileNo("0", 3) + ".xlsx";
      ret = GetFormatFolder() + ret;
      SLC.DebugFormat(74202011, ret);
      return ret;
    }

    /// <summary>
    /// ページ開始直前
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
    {
      // Margins are applied before the empty-preview check, so a blank preview keeps the same page
      // layout.
      _cellReport1.Page.Attr.Margin(20, 0, 20, 0, 0, 0);
      if (IsEmptyPreview)
      {
        return;
      }

      ShozokuNameCellDataSet(e);
      TodayCellDataSet(e);
      CompanyNameCellDataSet(e);
      OfficeNameCellDataSet(e);
      MemberNameCellDataSet(e);
    }

    /// <summary>
    /// 部署名セルにデータセット
    /// </summary>
    /// <param name="e"></param>
    protected virtual void ShozokuNameCellDataSet(SectionNewPageEventArgs e)
    {
      // When both group 1 and group 2 match, group 1 is used. With an empty list or no matching
      // group, the cell gets an empty name.
      string ShozokuName = string.Empty;

      // 所属名を設定
      if (GlobalData.Setting.GroupSection.isUseGroup1 && GlobalData.Setting.GroupSection.Group1Name.Equals("営業所"))
      {
        ShozokuName = _alcMeasureList.FirstOrDefault() != null ? _alcMeasureList.FirstOrDefault().group1_cd_Name : string.Empty;
      }
      else if (GlobalData.Setting.GroupSection.isUseGroup2 && GlobalData.Setting.GroupSection.Group2Name.Equals("営業所"))
      {
        ShozokuName = _alcMeasureList.FirstOrDefault() != null ? _alcMeasureList.FirstOrDefault().group2_cd_Name : string.Empty;
      }

      NewPageSetString(e, "**ShozokuName", AddSpace(ShozokuName));
    }

    /// <summary>
    /// Todayセルにデータセット
    /// </summary>
    /// <param name="e"></param>
    protected virtual void TodayCellDataSet(SectionNewPageEventArgs e)
    {
      NewPageSetString(e, "**Today", AddSpace(System.DateTime.Now.ToString("yyyy/MM/dd")));
    }

    /// <summary>
    /// 会社名セルにデータセット
    /// </summary>
    /// <param name="e"></param>
    protected virtual void CompanyNameCellDataSet(SectionNewPageEventArgs e)
    {
      NewPageSetString(e, "**CompanyName", AddSpace(GlobalData.Setting.UpdateSection.resultToTD_CompanyName));
    }

    /// <summary>
    /// 営業所名（所属１名）セルにデータセット
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OfficeNameCellDataSet(SectionNewPageEventArgs e)
    {
      NewPageSetString(e, "**OfficeName", AddSpace(GlobalData.Setting.UpdateSection.ResultToTD_OfficeName));
    }

    /// <summary>
    /// 社員名セルにデータセット
    /// </summary>
    /// <param name="e"></param>
    protected virtual void MemberNameCellDataSet(SectionNewPageEventArgs e)
    {
      // The name is left blank when there are no entries or when the first entry carries the 登録なし
      // name.
      string MemberName = string.Empty;
      // 対象者名を設定
      if (_alcMeasureList.FirstOrDefault() != null && !_alcMeasureList.FirstOrDefault().member_name.Equals("登録なし"))
      {
        MemberName = _alcMeasureList.FirstOrDefault().member_name;
      }
      else
      {
        MemberName = string.Empty;
      }

      NewPageSetString(e, "**MemberName", AddSpace(MemberName));
    }

    /// <summary>
    /// 一覧形式で表示するか
    /// </summary>
    /// <returns></returns>
    protected override bool ListEdit()
    {
      return true;
    }

    /// <summary>
    /// レポートボディ
    /// </summary>
    protected override void ReportBody()
    {
      int i = 0;
      SLC.Debug(74602011);
      // 開始
      _detail.Start();

      // 9回呼び出し
      i = 0;
      // Always writes exactly MAX_ROW rows between Start and Next. With 12 entries, rows 0 to 8
      // are shown; with 3 entries, rows 3 to 8 get blank values.
      while (i < MAX_ROW)
      {
        DataSet(i);
        i++;
      }

      _detail.Next();
      SLC.Debug(74602021);
    }
    /// <summary>
    /// 単票形式の明細レイヤーにデータセット
    /// ※オーバーロードやオーバーライドしてカスタマイズ
    /// </summary>
    protected override void DataSet(int row)
    {
      //測定日時～飲酒量
      SokuteiTimeCellDataSet(row);
      //アルコール検知値セルセット
      SokuteitiCellDataSet(row);
    }

    /// <summary>
    /// 測定日
    /// </summary>
    protected virtual void SokuteiTimeCellDataSet(int row)
    {
      // Cell names end with the row index, so row 3 writes **SokuteiTime3. Rows past the end of
      // the list get a spaced-out date/time skeleton instead of a date.
      string ST = _alcMeasureList.Count > row ?
          _alcMeasureList[row].sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss") : "      /    /       :    :  ";
      DetailSetString("**SokuteiTime" + row.ToString(), AddSpace(ST));
    }

    /// <summary>
    /// アルコール検知値
    /// </summary>
    protected override void SokuteitiCellDataSet(int row)
    {
      // アルコール検知値セットチェック
      string st = _alcMeasureList.Count > row ? _alcMeasureList[row].sokutei_result_str : string.Empty;
      // For rows with no entry, an empty detection value is written to **Sokuteiti followed by the
      // row index.
      DetailSetString("**Sokuteiti" + row.ToString(), AddSpace(st));
    }
  }
}
