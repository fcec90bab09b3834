/*
 * Prints the attendance and leaving record list. ReportPreview stores the measurement list and
 * fills the print name and filter values. It switches the stripe-list setting off while
 * ReportPrint(true) runs, then restores it. GetFormatFile chooses the template, GetConfig adds the
 * stamp count, law text and extra sentence to the base settings, and ListEdit builds each record's
 * remark from its departure and return details. ReportBody writes one detail row per record
 * through DataSet, which fills named cells such as "**No" and "**ID" with text, font color and
 * back color, while _temperatureOutPutSwitch decides where blood pressure, pulse and temperature
 * text goes.
 */
using JalvoRia.VBReport8;
using RecCore.Const;
using RecCore.Global;
using RecCore.Object;
using System;
using System.Collections.Generic;
using System.Data;

namespace RecReport.Print {
  /// <summary>
  /// 出退勤記録簿のクラス
  /// </summary>
  public class ReportResultAttendanceLeavingList_Base : MeasureReportControler {
    /// <summary>
    /// アルコール測定記録の配列を保持
    /// </summary>
    protected List<AlcMeasureInOutObject> _listAlcInOutMeasure;

    /// <summary>
    /// プレビューメソッド
    /// </summary>
    /// <param name="formType">帳票形式</param>
    /// <param name="list">アルコール測定記録(社員・運転者情報なし)オブジェクトの配列</param>
    /// <returns>印刷出来たらtrue出来なかったらfalse</returns>
    public virtual bool ReportPreview(int formType, List<AlcMeasureInOutObject> list)
    {
      // A fresh list is created on every call so records from an earlier preview never carry over;
      // it is replaced by the caller's list below when records exist.
      _listAlcInOutMeasure = new List<AlcMeasureInOutObject>();

      // With no records, one default AlcMeasureInOutObject is stored and isZeroData is set, so
      // index 0 exists for ListEdit and ReportBody prints a single blank detail row instead of
      // data cells.
      if (list.Count == 0)
      {
        this.isZeroData = true;
        _listAlcInOutMeasure.Add(new AlcMeasureInOutObject());
      }
      else
      {
        this.isZeroData = false;
        // The caller's list is held by reference, not copied, so ListEdit later rewrites
        // Common.biko_str on the caller's own objects.
        _listAlcInOutMeasure = list;
      }

      // The overrides in this class read the list, isZeroData and _temperatureOutPutSwitch, and
      // all of them are assigned before ReportPrint runs.
      _formType = formType;
      GetPrintName();
      GetFilterFromTo();
      GetFilter();

      // 印刷用にデータを渡す
      bool isUsingStripeList = GlobalData.Setting.MonitorSection.isUsingStripeList;
      // The current stripe-list setting is saved and switched off for the print, then put back, so
      // the global monitor setting is as before once ReportPrint returns.
      GlobalData.Setting.MonitorSection.isUsingStripeList = false;

      // Read once here; ShukkoBldPulseTemperatureCellDataSet and
      // KikoBldPulseTemperatureCellDataSet use this one value for every row to decide which cells
      // receive blood pressure, pulse and temperature text.
      _temperatureOutPutSwitch = GetALCTemperatureOutPutSwitch();
      // The success flag from ReportPrint is returned to the caller unchanged, but only after the
      // stripe setting has been restored.
      bool result = ReportPrint(true);

      GlobalData.Setting.MonitorSection.isUsingStripeList = isUsingStripeList;

      return result;
    }

    /// <summary>
    /// テンプレートの読込を行う
    /// </summary>
    /// <returns>ファイル名</returns>
    protected override string GetFormatFile()
    {
      string path = "";
      // _isStamp is set for both templates, whatever the format code is.
      _isStamp = true;

      // When resultListFormatCd equals 10, the standard template name is built from
      // GetFormatFileNo passed through ConvFormatFileNo with 3; any other code selects the fixed
      // custom template and sets _isCustom.
      if (GlobalData.Setting.PrintSerction.resultListFormatCd.Equals((short)10))
      {
        _isCustom = false;
        path = "format_tying" + ConvFormatFileNo(GetFormatFileNo(), 3) + ".xlsx";
      }
      else
      {
        _isCustom = true;
        path = "format_tying_cus.xlsx";   // 仕様未定のため一時的なフォーマットを使用
      }
      // The folder from GetFormatFolder is prepended, and the full path is logged before it is
      // returned.
      path = GetFormatFolder() + path;
      SLC.DebugFormat(7420_2011, new object[] { path });

      return path;
    }

    /// <summary>
    /// 印刷に使用するテンプレート番号を取得
    /// </summary>
    /// <returns>テンプレートのNo</returns>
    protected override string GetFormatFileNo()
    {
      // The template number is the plain concatenation of the five helper results in the order
      // called below, so reordering these lines changes which template file is looked up.
      string fileNo = string.Empty;
      fileNo += this.ConvertGetALCPLSDataForTempera();
      fileNo += this.ConvertGetALCBDPDataForTempera();
      fileNo += GetICRData();
      fileNo += GetCarData();
      fileNo += this.GetLocationData();

      return fileNo;
    }

    /// <summary>
    /// 各種設定値の取得
    /// </summary>
    /// <param name="report">レポートコントロール</param>
    /// <returns>取得が全て出来たらtrue出来なかったらfalse</returns>
    protected override bool GetConfig(CellReport report)
    {
      // result starts false so that a failing base.GetConfig returns false before any of this
      // class's settings are read.
      bool result = false;

      // 基底クラスの設定を取得
      if (!base.GetConfig(report))
        return result;

      // The two debug calls bracket the reads of the stamp count, law setting and extra sentence
      // from PrintSerction.
      SLC.Debug(7420_1011);

      // ハンコ数の取得
      this._stampNum = GlobalData.Setting.PrintSerction.resultListAddStampNum;

      // 法令規則の取得
      GetHorei(GlobalData.Setting.PrintSerction.resultListAddLawSw);

      // その他文言の取得
      GetExtra(GlobalData.Setting.PrintSerction.isResultListAddExtraSentence, GlobalData.Setting.PrintSerction.resultListAddExtraSentence);

      // Once the base settings have loaded, the stamp, law and extra reads do not change the
      // outcome, so true is returned.
      result = true;

      SLC.Debug(7420_1021);

      return result;
    }

    #region 印字設定周り

    /// <summary>
    /// 備考を編集して配列へセット
    /// <remarks>測定者は未検出だと備考欄に無いときがある</remarks>
    /// </summary>
    /// <returns>成功ならtrue失敗で例外投げ</returns>
    protected override bool ListEdit()
    {
      // Runs over every stored record, including the single blank record of an empty preview.
      SLC.Debug(7460_3011);

      // For each record the remark is cleared only if it has a departure or return object. It is
      // then filled with the departure detail prefixed "出：" and the return detail prefixed "帰：",
      // each only when isShowRemark is on and that detail is not blank. Details "A" and "B" give
      // "出：A\n帰：B". A record with neither object keeps its existing remark.
      for (int i = 0; i < _listAlcInOutMeasure.Count; i++)
      {
        // 備考欄初期化
        if (_listAlcInOutMeasure[i].SyukkoMeasureObject != null || _listAlcInOutMeasure[i].KikoMeasureObject != null)
          _listAlcInOutMeasure[i].Common.biko_str = string.Empty;

        // 出発分の備考を記入
        if (_listAlcInOutMeasure[i].SyukkoMeasureObject != null && !string.IsNullOrWhiteSpace(_listAlcInOutMeasure[i].SyukkoMeasureObject.biko_str_detail) &&
            GlobalData.Setting.PrintSerction.isShowRemark)
          _listAlcInOutMeasure[i].Common.biko_str += "出：" + _listAlcInOutMeasure[i].SyukkoMeasureObject.biko_str_detail;

        // 帰着分の備考を記入
        if (_listAlcInOutMeasure[i].KikoMeasureObject != null && !string.IsNullOrWhiteSpace(_listAlcInOutMeasure[i].KikoMeasureObject.biko_str_detail) &&
            GlobalData.Setting.PrintSerction.isShowRemark)
        {
          // The line break is added only when a departure part was written, so a return-only
          // record gives "帰：B" with no leading newline.
          if (!string.IsNullOrWhiteSpace(_listAlcInOutMeasure[i].Common.biko_str))
            _listAlcInOutMeasure[i].Common.biko_str += "\n";

          _listAlcInOutMeasure[i].Common.biko_str += "帰：" + _listAlcInOutMeasure[i].KikoMeasureObject.biko_str_detail;
        }
      }

      // There is no failing path here, so true is always returned.
      bool r = true;

      SLC.Debug(7460_3021);

      return r;
    }

    #endregion 印字設定周り

    #region レポートの中身を出力するメソッド群

    /// <summary>
    /// 記録簿の記載
    /// </summary>
    protected override void ReportBody()
    {
      SLC.Debug(7460_2011);

      // 全員未検出の場合
      if (isZeroData)
      {
        // Empty data: one detail row is started and closed with nothing written, so the dummy
        // record's fields never reach the sheet.
        _detail.Start();
        _detail.Next();
      }
      else
      {
        // Otherwise each record index is written between _detail.Start and _detail.Next, giving
        // one detail row per record in list order.
        for (int i = 0; i < _listAlcInOutMeasure.Count; i++)
        {
          _detail.Start();
          DataSet(i);
          _detail.Next();
        }
      }
      SLC.Debug(7460_2021);
    }

    /// <summary>
    /// 測定記録数分のデータを詳細セルに出力するメソッド
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void DataSet(int row)
    {
      // Fills one row in a fixed sequence; each helper reads the same index from
      // _listAlcInOutMeasure, so overriding one helper changes only that cell group.
      NoCellDataSet(row);
      IDCellDataSet(row);
      NameCellDataSet(row);
      ShabanCellDataSet(row);
      KigenCellDataSet(row);
      // The combined car-number-or-limit cell is filled according to the attendance-leaving
      // settings, separately from the dedicated Shaban and Kigen cells.
      SyabanOrKigenCellDataSet(row);
      ShukkoSokuteitiCellDataSet(row);
      ShukkoHanteiCellDataSet(row);
      ShukkoSokuteiDateCellDataSet(row);
      ShukkoBasyoCellDataSet(row);
      // Blood pressure, pulse and temperature are placed by _temperatureOutPutSwitch;
      // ShukkoKetsuatsuCellDataSet and ShukkoMyakuhakuCellDataSet are reached only through this
      // call.
      ShukkoBldPulseTemperatureCellDataSet(row);

      // The return-side cells mirror the departure sequence above, using the kiko fields.
      KikoSokuteitiCellDataSet(row);
      KikoHanteiCellDataSet(row);
      KikoSokuteiDateCellDataSet(row);
      KikoBasyoCellDataSet(row);
      KikoBldPulseTemperatureCellDataSet(row);

      BikoCellDataSet(row);
      // The red-band cell receives colors only, with no text.
      AkaobiEmptyCellDataSet(row);
    }

    /// <summary>
    /// No出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void NoCellDataSet(int row)
    {
      // Row numbers are shown 1-based, so index 0 prints "1" after AddSpace.
      DetailSetString("**No", AddSpace((row + 1).ToString()));
    }

    /// <summary>
    /// ID出力(音声入力登録者情報も出力)
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void IDCellDataSet(int row)
    {
      // The ID, name, car number and red-band cells all take the record's hanteiLv_amikake font
      // and back colors.
      DetailSetString("**ID", AddSpace(_listAlcInOutMeasure[row].member_id_spAdd));
      DetailSetFontColor("**ID", _listAlcInOutMeasure[row].hanteiLv_amikake_fore);
      DetailSetBackColor("**ID", _listAlcInOutMeasure[row].hanteiLv_amikake_back);
    }

    /// <summary>
    /// 氏名出力(音声入力登録者情報も出力)
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void NameCellDataSet(int row)
    {
      DetailSetString("**Name", AddSpace(_listAlcInOutMeasure[row].member_name));
      DetailSetFontColor("**Name", _listAlcInOutMeasure[row].hanteiLv_amikake_fore);
      DetailSetBackColor("**Name", _listAlcInOutMeasure[row].hanteiLv_amikake_back);
    }

    /// <summary>
    /// 車番出力(音声入力登録者情報も出力)
    /// 出退勤記録簿には出退勤車両モードが有効か車両モードが有効の場合のみ使用する
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void ShabanCellDataSet(int row)
    {
      DetailSetString("**Shaban", AddSpace(_listAlcInOutMeasure[row].car_no_str));
      DetailSetFontColor("**Shaban", _listAlcInOutMeasure[row].hanteiLv_amikake_fore);
      DetailSetBackColor("**Shaban", _listAlcInOutMeasure[row].hanteiLv_amikake_back);
    }

    /// <summary>
    /// 期限を出力
    /// 出退勤記録簿には出退勤車両モードが無効で車両モードが無効の場合のみ使用する
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void KigenCellDataSet(int row)
    {
      // The limit text is always written, but its colors come from the departure measurement
      // object and are left untouched when that object is null.
      DetailSetString("**Kigen", AddSpace(_listAlcInOutMeasure[row].sokutei_licLimitDays_str));

      if (_listAlcInOutMeasure[row].SyukkoMeasureObject != null)
      {
        // The font color reuses the departure object's sokutei_place_fontColor, while the back
        // color comes from its licLimitDays_amikake.
        DetailSetFontColor("**Kigen", _listAlcInOutMeasure[row].SyukkoMeasureObject.sokutei_place_fontColor);
        DetailSetBackColor("**Kigen", _listAlcInOutMeasure[row].SyukkoMeasureObject.licLimitDays_amikake);
      }
    }

    /// <summary>
    /// 車番 or 期限出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void SyabanOrKigenCellDataSet(int row)
    {
      // Starts empty, so the cell is still written, as AddSpace of an empty string, when neither
      // settings branch applies.
      string str = string.Empty;

      // License-limit display takes priority and needs both attendance-leaving mode and
      // isUseLicInfo.
      if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.CommonSection.isUseLicInfo)
      {
        // With license info on but no departure object, the text stays empty and no colors are
        // set.
        if (_listAlcInOutMeasure[row].SyukkoMeasureObject != null)
        {
          str = _listAlcInOutMeasure[row].sokutei_licLimitDays_str;
          DetailSetFontColor("**SyabanOrKigen", _listAlcInOutMeasure[row].SyukkoMeasureObject.sokutei_place_fontColor);
          DetailSetBackColor("**SyabanOrKigen", _listAlcInOutMeasure[row].SyukkoMeasureObject.licLimitDays_amikake);
        }
      }
      else if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
      {
        // Reached only with attendance-leaving mode on, isUseLicInfo off and isUsingCarNo on; the
        // record's judgement-level colors are used here.
        str = _listAlcInOutMeasure[row].car_no_str;
        DetailSetFontColor("**SyabanOrKigen", _listAlcInOutMeasure[row].hanteiLv_amikake_fore);
        DetailSetBackColor("**SyabanOrKigen", _listAlcInOutMeasure[row].hanteiLv_amikake_back);
      }

      // Written on every path, including the empty default.
      DetailSetString("**SyabanOrKigen", AddSpace(str));
    }

    /// <summary>
    /// 出発測定値を出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void ShukkoSokuteitiCellDataSet(int row)
    {
      // The value uses the result's own font color but the judgement-level back color, so its
      // background matches the judgement and date cells.
      DetailSetString("**ShukkoSokuteiti", AddSpace(_listAlcInOutMeasure[row].syukko_sokutei_result_str));
      DetailSetFontColor("**ShukkoSokuteiti", _listAlcInOutMeasure[row].syukko_sokutei_result_amikake_fore);
      DetailSetBackColor("**ShukkoSokuteiti", _listAlcInOutMeasure[row].syukko_hanteiLv_amikake_back);
    }

    /// <summary>
    /// 出発判定出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void ShukkoHanteiCellDataSet(int row)
    {
      DetailSetString("**ShukkoHantei", AddSpace(_listAlcInOutMeasure[row].syukko_sokutei_hanteiLv_str));
      DetailSetFontColor("**ShukkoHantei", _listAlcInOutMeasure[row].syukko_hanteiLv_amikake_fore);
      DetailSetBackColor("**ShukkoHantei", _listAlcInOutMeasure[row].syukko_hanteiLv_amikake_back);
    }

    /// <summary>
    /// 出発測定日時出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void ShukkoSokuteiDateCellDataSet(int row)
    {
      DetailSetString("**ShukkoSokuteiDate", AddSpace(_listAlcInOutMeasure[row].syukko_sokutei_dateTime_str));
      DetailSetFontColor("**ShukkoSokuteiDate", _listAlcInOutMeasure[row].syukko_hanteiLv_amikake_fore);
      DetailSetBackColor("**ShukkoSokuteiDate", _listAlcInOutMeasure[row].syukko_hanteiLv_amikake_back);
    }

    /// <summary>
    /// 出発測定場所出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void ShukkoBasyoCellDataSet(int row)
    {
      // The place font color comes from the record, but the back color comes only from the
      // departure object and is skipped when that object is null.
      DetailSetString("**ShukkoBasyo", AddSpace(_listAlcInOutMeasure[row].syukko_sokutei_place_str));
      DetailSetFontColor("**ShukkoBasyo", _listAlcInOutMeasure[row].syukko_sokutei_place_fontColor);
      if (_listAlcInOutMeasure[row].SyukkoMeasureObject != null)
      {
        DetailSetBackColor("**ShukkoBasyo", _listAlcInOutMeasure[row].SyukkoMeasureObject.sokutei_place_backColor);
      }
    }

    /// <summary>
    /// 出発血圧出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void ShukkoKetsuatsuCellDataSet(int row)
    {
      // Blood pressure and pulse cells get text and back color only, never a font color.
      DetailSetString("**ShukkoBldSokuteiti", AddSpace(_listAlcInOutMeasure[row].syukko_bld_str));
      DetailSetBackColor("**ShukkoBldSokuteiti", _listAlcInOutMeasure[row].syukko_bld_amikake_back);
    }

    /// <summary>
    /// 出発脈拍出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void ShukkoMyakuhakuCellDataSet(int row)
    {
      DetailSetString("**ShukkoMyakuhaku", AddSpace(_listAlcInOutMeasure[row].syukko_pulse_str));
      DetailSetBackColor("**ShukkoMyakuhaku", _listAlcInOutMeasure[row].syukko_pulse_amikake_back);
    }

    /// <summary>
    /// 帰着測定値を出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void KikoSokuteitiCellDataSet(int row)
    {
      // Mirrors the departure value cell: a result-specific font color with the judgement-level
      // back color.
      DetailSetString("**KikoSokuteiti", AddSpace(_listAlcInOutMeasure[row].kiko_sokutei_result_str));
      DetailSetFontColor("**KikoSokuteiti", _listAlcInOutMeasure[row].kiko_sokutei_result_amikake_fore);
      DetailSetBackColor("**KikoSokuteiti", _listAlcInOutMeasure[row].kiko_hanteiLv_amikake_back);
    }

    /// <summary>
    /// 帰着判定出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void KikoHanteiCellDataSet(int row)
    {
      DetailSetString("**KikoHantei", AddSpace(_listAlcInOutMeasure[row].kiko_sokutei_hanteiLv_str));
      DetailSetFontColor("**KikoHantei", _listAlcInOutMeasure[row].kiko_hanteiLv_amikake_fore);
      DetailSetBackColor("**KikoHantei", _listAlcInOutMeasure[row].kiko_hanteiLv_amikake_back);
    }

    /// <summary>
    /// 帰着測定日時出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void KikoSokuteiDateCellDataSet(int row)
    {
      DetailSetString("**KikoSokuteiDate", AddSpace(_listAlcInOutMeasure[row].kiko_sokutei_dateTime_str));
      DetailSetFontColor("**KikoSokuteiDate", _listAlcInOutMeasure[row].kiko_hanteiLv_amikake_fore);
      DetailSetBackColor("**KikoSokuteiDate", _listAlcInOutMeasure[row].kiko_hanteiLv_amikake_back);
    }

    /// <summary>
    /// 帰着測定場所出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void KikoBasyoCellDataSet(int row)
    {
      // Same rule as the departure place cell: the back color is set only when KikoMeasureObject
      // exists.
      DetailSetString("**KikoBasyo", AddSpace(_listAlcInOutMeasure[row].kiko_sokutei_place_str));
      DetailSetFontColor("**KikoBasyo", _listAlcInOutMeasure[row].kiko_sokutei_place_fontColor);
      if (_listAlcInOutMeasure[row].KikoMeasureObject != null)
      {
        DetailSetBackColor("**KikoBasyo", _listAlcInOutMeasure[row].KikoMeasureObject.sokutei_place_backColor);
      }
    }

    /// <summary>
    /// 帰着血圧出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void KikoKetsuatsuCellDataSet(int row)
    {
      DetailSetString("**KikoBldSokuteiti", AddSpace(_listAlcInOutMeasure[row].kiko_bld_str));
      DetailSetBackColor("**KikoBldSokuteiti", _listAlcInOutMeasure[row].kiko_bld_amikake_back);
    }

    /// <summary>
    /// 帰着脈拍出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected virtual void KikoMyakuhakuCellDataSet(int row)
    {
      DetailSetString("**KikoMyakuhaku", AddSpace(_listAlcInOutMeasure[row].kiko_pulse_str));
      DetailSetBackColor("**KikoMyakuhaku", _listAlcInOutMeasure[row].kiko_pulse_amikake_back);
    }

    /// <summary>
    /// 備考出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void BikoCellDataSet(int row)
    {
      // 備考の表示設定が有効な場合
      if (GlobalData.Setting.PrintSerction.isShowRemark)
        DetailSetString("**Biko", AddSpace(_listAlcInOutMeasure[row].Common.biko_str));
    }

    /// <summary>
    /// 赤帯空白出力
    /// </summary>
    /// <param name="row">何行目(何番目)か</param>
    protected override void AkaobiEmptyCellDataSet(int row)
    {
      // No DetailSetString call is made here; the cell receives only the record's judgement-level
      // font and back colors.
      DetailSetFontColor("**AkaobiEmpty", _listAlcInOutMeasure[row].hanteiLv_amikake_fore);
      DetailSetBackColor("**AkaobiEmpty", _listAlcInOutMeasure[row].hanteiLv_amikake_back);
    }

    /// <summary>
    /// 出発 測定器の状態によった血圧と脈拍の出力
    /// </summary>
    /// <param name="row"></param>
    protected virtual void ShukkoBldPulseTemperatureCellDataSet(int row)
    {
      // A negative switch writes blood pressure and pulse to their own cells. For 0 or 1,
      // syukko_bld_taion_str goes into the blood pressure cell and the pulse cell is not written.
      // For 2, blood pressure is written normally and syukko_bld_taion_str goes to the pulse cell.
      // For 3, blood pressure joined with pulse fills the blood pressure cell and
      // syukko_bld_taion_str fills the pulse cell. Above 3, only the pulse cell is written.
      if (_temperatureOutPutSwitch >= 0)
      {
        string cell = string.Empty;
        if (_temperatureOutPutSwitch <= 1)
        {
          cell = "**ShukkoBldSokuteiti";
        }
        else
        {
          cell = "**ShukkoMyakuhaku";
          if (_temperatureOutPutSwitch == 2)
          {
            ShukkoKetsuatsuCellDataSet(row);
          }
          else if (_temperatureOutPutSwitch == 3)
          {
            ShukkoBldWithPulseCellDataSet(row);
          }
        }
        // Unlike the other cells, this text is written without AddSpace, and only the back color
        // is set.
        DetailSetString(cell, _listAlcInOutMeasure[row].syukko_bld_taion_str);
        DetailSetBackColor(cell, _listAlcInOutMeasure[row].syukko_bld_taion_amikake);
      }
      else
      {
        // A negative switch gives separate blood pressure and pulse cells, each with its own back
        // color.
        ShukkoKetsuatsuCellDataSet(row);
        ShukkoMyakuhakuCellDataSet(row);
      }

    }

    /// <summary>
    /// 帰着 測定器の状態によった血圧と脈拍の出力
    /// </summary>
    /// <param name="row"></param>
    protected virtual void KikoBldPulseTemperatureCellDataSet(int row)
    {
      // Same switch rules as the departure side, applied to the kiko fields; with switch 2,
      // **KikoBldSokuteiti gets kiko_bld_str and **KikoMyakuhaku gets kiko_bld_taion_str.
      if (_temperatureOutPutSwitch >= 0)
      {
        string cell = string.Empty;
        if (_temperatureOutPutSwitch <= 1)
        {
          cell = "**KikoBldSokuteiti";
        }
        else
        {
          cell = "**KikoMyakuhaku";
          if (_temperatureOutPutSwitch == 2)
          {
            KikoKetsuatsuCellDataSet(row);
          }
          else if (_temperatureOutPutSwitch == 3)
          {
            KikoBldWithPulseCellDataSet(row);
          }
        }
        DetailSetString(cell, _listAlcInOutMeasure[row].kiko_bld_taion_str);
        DetailSetBackColor(cell, _listAlcInOutMeasure[row].kiko_bld_taion_amikake);
      }
      else
      {
        KikoKetsuatsuCellDataSet(row);
        KikoMyakuhakuCellDataSet(row);
      }
    }

    /// <summary>
    /// 出発血圧+脈拍出力
    /// </summary>
    /// <param name="row"></param>
    protected virtual void ShukkoBldWithPulseCellDataSet(int row)
    {
      // Blood pressure and pulse are joined by the delimiter, a line break here. "120/80" and "70"
      // become two lines in one cell, while two identical strings appear only once.
      string _delimiter = GetBldWithPulseDelimiter();

      string str = _listAlcInOutMeasure[row].syukko_bld_str;
      if (!str.Equals(_listAlcInOutMeasure[row].syukko_pulse_str))
      {
        str = str + _delimiter + _listAlcInOutMeasure[row].syukko_pulse_str;
      }

      DetailSetString("**ShukkoBldSokuteiti", str);
      // The back color is chosen from both source colors by GetBldWithPulseAmikakeBackColorOr.
      DetailSetBackColor("**ShukkoBldSokuteiti", GetBldWithPulseAmikakeBackColorOr(_listAlcInOutMeasure[row].syukko_bld_amikake_back, _listAlcInOutMeasure[row].syukko_pulse_amikake_back));

    }

    /// <summary>
    /// 帰着血圧+脈拍出力
    /// </summary>
    /// <param name="row"></param>
    protected virtual void KikoBldWithPulseCellDataSet(int row)
    {
      // Return-side counterpart, with the same equality and join rule applied to kiko_bld_str and
      // kiko_pulse_str.
      string _delimiter = GetBldWithPulseDelimiter();

      string str = _listAlcInOutMeasure[row].kiko_bld_str;
      if (!str.Equals(_listAlcInOutMeasure[row].kiko_pulse_str))
      {
        str = str + _delimiter + _listAlcInOutMeasure[row].kiko_pulse_str;
      }

      DetailSetString("**KikoBldSokuteiti", str);
      DetailSetBackColor("**KikoBldSokuteiti", GetBldWithPulseAmikakeBackColorOr(_listAlcInOutMeasure[row].kiko_bld_amikake_back, _listAlcInOutMeasure[row].kiko_pulse_amikake_back));
    }

    #region BldWithPulse関連:出退勤記録簿用にオーバーライド
    /// <summary>
    /// Overridden so the joined blood pressure and pulse values sit on separate lines within one
    /// cell.
    /// </summary>
    protected override string GetBldWithPulseDelimiter()
    {
      return Environment.NewLine;
    }

    /// <summary>
    /// The header delimiter for this report is a single space, while joined values use a line
    /// break.
    /// </summary>
    protected override string GetBldWithPulseHeaderDelimiter()
    {
      return " ";
    }
    #endregion BldWithPulse関連:出退勤記録簿用にオーバーライド
    #endregion レポートの中身を出力するメソッド群
  }
}
