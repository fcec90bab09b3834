/*
 * Extends the attendance and leaving list with departure and return photos. Template names gain a
 * "_p" prefix. GetConfig reads the two photo cell positions from template cells D2 and E2.
 * ReportBody measures those cells and pads the output to a multiple of MaxDetail rows, each
 * carrying header content. DataSet adds the two images after the base cells.
 */
using JalvoRia.VBReport8;
using RecCore.Const;
using RecCore.Global;
using RecCore.Object;
using System;
using System.Data;
using System.Linq;

namespace RecReport.Print {
  public class ReportResultAttendanceLeavingPhotoList_Base : ReportResultAttendanceLeavingList_Base {
    #region フィールド
    protected string _shukkoImagePosition = string.Empty;
    protected string _kikoImagePosition = string.Empty;
    protected double _shukkoImageCellWidth;
    protected double _shukkoImageCellHeight;
    protected double _kikoImageCellWidth;
    protected double _kikoImageCellHeight;
    #endregion フィールド

    #region テンプレートの読み込みとパスの取得
    /// <summary>
    /// テンプレートの読込を行う
    /// </summary>
    /// <returns>ファイル名</returns>
    protected override string GetFormatFile()
    {
      string path = "";
      _isStamp = true;

      // Same selection rule as the list report, but with "_p" in both names, so photo templates
      // are looked up as separate files.
      if (GlobalData.Setting.PrintSerction.resultListFormatCd.Equals((short)10))
      {
        _isCustom = false;
        path = "format_tying_p" + ConvFormatFileNo(GetFormatFileNo(), 3) + ".xlsx";
      }
      else
      {
        _isCustom = true;
        path = "format_tying_p_cus.xlsx";    // 仕様未定のため一時的なフォーマットを使用
      }

      path = GetFormatFolder() + path;

      SLC.DebugFormat(7430_3011, new object[] { path });

      return path;
    }

    /// <summary>
    /// 印刷に使用するテンプレート番号を取得
    /// </summary>
    /// <returns>テンプレートのNo</returns>
    protected override string GetFormatFileNo()
    {
      string fileNo = string.Empty;

      string allFileNo = string.Empty;
      string envFileNo = string.Empty;

      //4桁までは以下を足して5桁目は他が入る
      allFileNo += this.ConvertGetALCPLSDataForTempera();
      allFileNo += this.ConvertGetALCBDPDataForTempera();

      envFileNo += GetICRData();
      envFileNo += GetCarData();

      //カードリーダーかその他の片方のみ有効な場合は5桁目を10に固定
      if (!envFileNo.Equals("10") && !envFileNo.Equals("01"))
      {
        // Values other than "10" and "01" are kept as they are; "01" is rewritten to "10", so
        // those two cases share one template number.
        fileNo = allFileNo + envFileNo;
      }
      else
      {
        fileNo = allFileNo + "10";
      }

      fileNo += this.GetLocationData();

      return fileNo;
    }
    #endregion テンプレートの読み込みとパスの取得


    #region 認証器ごとの設定
    /// <summary>
    /// 各種設定値の取得
    /// </summary>
    /// <param name="report">レポートコントロール</param>
    /// <returns>取得が全て出来たらtrue出来なかったらfalse</returns>
    protected override bool GetConfig(CellReport report)
    {
      // base.GetConfig here is the list report's version, which already reads the stamp, law and
      // extra settings before the photo cells are checked.
      bool result = false;

      // 基底クラスの設定を取得
      if (!base.GetConfig(report))
        return result;

      SLC.Debug(7430_1011);

      // 写真のセル設定値を取得
      this._shukkoImagePosition = Convert.ToString(report.Cell("D2").Value).ToUpper();
      if (!CellsConfigCheck(_shukkoImagePosition, "イメージ欄"))
        return result;

      this._kikoImagePosition = Convert.ToString(report.Cell("E2").Value).ToUpper();
      if (!CellsConfigCheck(_kikoImagePosition, "イメージ欄"))
        return result;

      // ハンコ数の取得
      this._stampNum = GlobalData.Setting.PrintSerction.resultListAddStampNum;

      // 法令規則の取得
      GetHorei(GlobalData.Setting.PrintSerction.resultListAddLawSw);

      // その他文言の取得
      GetExtra(GlobalData.Setting.PrintSerction.isResultListAddExtraSentence, GlobalData.Setting.PrintSerction.resultListAddExtraSentence);

      result = true;

      SLC.Debug(7430_1021);

      return result;
    }

    #endregion 認証器ごとの設定


    #region レポートの中身を出力するメソッド群
    /// <summary>
    /// 写真付き出退勤記録簿を記載
    /// </summary>
    protected override void ReportBody()
    {
      SLC.Debug(7430_2011);

      // Photo cell sizes are measured once per report from the positions read in GetConfig; note
      // the height-then-width argument order.
      GetImageCellSize(_shukkoImagePosition, ref _shukkoImageCellHeight, ref _shukkoImageCellWidth);
      GetImageCellSize(_kikoImagePosition, ref _kikoImageCellHeight, ref _kikoImageCellWidth);

      // With 7 records and MaxDetail 4, cnt is 1 and max is 8; with 8 records cnt is 0 and max
      // stays 8.
      int cnt = (_listAlcInOutMeasure.Count % MaxDetail == 0) ? 0 : 1;    // 最大列数で割り切れない場合は1 割り切れる場合0
      int max = ((_listAlcInOutMeasure.Count / MaxDetail) + cnt) * MaxDetail;

      // 全員未検出の場合
      if (isZeroData)
      {
        // With no data, MaxDetail rows are emitted carrying only header content.
        for (int i = 0; i < MaxDetail; i++)
        {
          _detail.Start();
          DataSetWithHeader();
          _detail.Next();
        }
      }
      else
      {
        // Every padded row gets DataSetWithHeader, but only indexes below the record count get
        // DataSet, so trailing rows hold nothing beyond their header.
        for (int i = 0; i < max; i++)
        {
          _detail.Start();
          DataSetWithHeader();
          if (i < _listAlcInOutMeasure.Count)
          {
            DataSet(i);
          }
          _detail.Next();
        }
      }
      SLC.Debug(7430_2021);
    }

    /// <summary>
    /// 測定記録数分のデータを詳細セルに出力するメソッド
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void DataSet(int row)
    {
      // Base cells come first, then the departure and return photos from the Syukko and Kiko
      // picture file names, sized to the cell dimensions measured in ReportBody.
      base.DataSet(row);
      ImageCellDataSet("**ShukkoImage", _listAlcInOutMeasure[row].Syukko.sokutei_picFileName, _shukkoImageCellHeight, _shukkoImageCellWidth);
      ImageCellDataSet("**KikoImage", _listAlcInOutMeasure[row].Kiko.sokutei_picFileName, _kikoImageCellHeight, _kikoImageCellWidth);
    }
    #endregion レポートの中身を出力するメソッド群
  }
}
