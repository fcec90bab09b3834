/*
 * Prepares and fills the blood pressure measurement list report. ReportPreview stores the rows,
 * works out the title and period text, then starts printing through the base ReportPrint. During
 * printing, ReportNewPage sets the header of each page and ReportBody writes the detail rows. Both
 * read only fields filled beforehand, so BMSO, the stamp count and any law or extra text must be
 * in place before ReportPreview runs. GetConfig reads the stamp box positions from template cells,
 * and StampBoxPageSet fills them on page one. Every cell is addressed by a "**" placeholder name
 * in the template.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;

using JalvoRia.VBReport8 ;

using TDCore.Global ;
using RecReport.Print ;
using RecCore.Global ;
using RecCore.Object ;
using RecDB.Object ;

namespace RecReport.Print {
    /// <summary>
    /// 血圧測定結果一覧の印刷情報を保持するクラスです。
    /// </summary>
    public abstract class BldMeasureReportControler_Base : ReportControler
    {
        /// <summary>
        /// Search conditions that supply the period for the search form. GetFilterFromTo uses them
        /// and then clears them, so they must be set again before every preview.
        /// </summary>
        protected BldMeasureSelectObject _BMSO = null;
        protected List<BldMeasureObject> _listBldMeasure;
        /// <summary>
        /// Number of stamp boxes labelled on page one: 0 clears all three boxes, 1 and 2 fill that
        /// many, and any other value fills all three.
        /// </summary>
        protected int _stampNum;
        /// <summary>
        /// Holds one of the FORM_TYPE constants, which choose the title and how the period text is
        /// made.
        /// </summary>
        protected int _formType;
        protected bool _isEmptyPreview;

        protected string _printName = string.Empty;
        /// <summary>
        /// Uppercased text of template cells A5, B5 and C5, read in GetConfig. The part before the
        /// first ':' is the cell that receives a stamp box name.
        /// </summary>
        protected string _Box1 = string.Empty;
        protected string _Box2 = string.Empty;
        protected string _Box3 = string.Empty;
        protected string _hourei = string.Empty;
        protected string _extra = string.Empty;
        protected string _filterFromTo = string.Empty;

        public const int FORM_TYPE_TODAY = 1;
        public const int FORM_TYPE_SEARCH = 2;

        public virtual BldMeasureSelectObject BMSO
        {
            get { return _BMSO; }
            set { _BMSO = value; }
        }

        public virtual bool IsEmptyPreview
        {
            get { return _isEmptyPreview; }
            set { _isEmptyPreview = value; }
        }

        public virtual bool ReportPreview(int formType, List<BldMeasureObject> list)
        {
            // A fresh list is made on each call, so rows from an earlier preview never carry over.
            _listBldMeasure = new List<BldMeasureObject>();
            if (list.Count == 0)//存在しない場合は例外
            {
                // With no rows, one blank object is added, and isZeroData makes ReportBody emit a
                // single empty detail row instead of reading it.
                isZeroData = true;
                BldMeasureObject obj = new BldMeasureObject();
                _listBldMeasure.Add(obj);
            }
            else
            {
                isZeroData = false;
                for (int i = 0; i < list.Count; i++)
                {
                    // Rows are stored as the results of Clone, cast back to BldMeasureObject.
                    _listBldMeasure.Add((BldMeasureObject)list[i].Clone());
                }
            }

            // _formType must be set before the helpers below, because they branch on it. The
            // helpers must all run before ReportPrint, because the page header events read the
            // fields they fill.
            _formType = formType;
            GetPrintName();
            GetFilterFromTo();
            GetFilter();

            return this.ReportPrint(true);
        }

        /// <summary>
        /// 印刷設定チェック
        /// </summary>
        /// <param name="report">帳票クラス</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool GetConfig(CellReport report)
        {
            var ret = false;
            // The base checks run first, and if they fail the stamp cells are never read.
            if (!base.GetConfig(report)) return ret;
            SLC.Debug(74601011);

            // 標準帳票の場合は印影のためのセルチェック
            if (_isCustom == false && _isStamp == true)
            {
                // 印影欄の印字位置名称の記述位置の判定
                _Box1 = Convert.ToString(report.Cell("A5").Value).ToUpper();
                // Each stamp cell is checked right after it is read. The first cell that fails
                // returns false, and the later boxes stay unread.
                if (this.CellsConfigCheck(_Box1, "押印欄１") == false) return ret;
                _Box2 = Convert.ToString(report.Cell("B5").Value).ToUpper();
                if (this.CellsConfigCheck(_Box2, "押印欄２") == false) return ret;
                _Box3 = Convert.ToString(report.Cell("C5").Value).ToUpper();
                if (this.CellsConfigCheck(_Box3, "押印欄３") == false) return ret;
            }
            ret = true;
            SLC.Debug(74601021);
            return ret;
        }

        protected virtual void GetHorei(int LawSw)
        {
            // Maps the law switch to the statute text that HoureiPageSet prints. Both 0 and any
            // value outside 1 to 8 give an empty string. _hourei keeps its earlier value until
            // this method runs.
            switch (LawSw)
            {
                case 0:
                    _hourei = "";
                    break;
                case 1:
                    _hourei = "道路交通法　65条";
                    break;
                case 2:
                    _hourei = "旅客自動車運送事業運輸規則　24条、49条、50条";
                    break;
                case 3:
                    _hourei = "貨物自動車運送事業輸送安全規則　7条、16条、17条";
                    break;
                case 4:
                    _hourei = "動力車操縦者運転免許に関する省令　第6条1項";
                    break;
                case 5:
                    _hourei = "船舶職員及び小型船舶操縦者法　第23条の36";
                    break;
                case 6:
                    _hourei = "航空法70条";
                    break;
                case 7:
                    _hourei = "道路交通法施行規則　第9条の10";
                    break;
                case 8:
                    _hourei = "船員法施行規則にもとづく航海当直基準Ⅰの2の(5)";
                    break;
                default:
                    _hourei = "";
                    break;
            }
        }

        protected virtual void GetPrintName()
        {
            // Any other form type leaves _printName as it was after the previous call.
            if (_formType == FORM_TYPE_TODAY)
            {
                _printName = "血圧測定結果一覧";
            }
            else if (_formType == FORM_TYPE_SEARCH)
            {
                _printName = "血圧測定結果一覧（検索）";
            }

        }

        protected virtual void GetFilterFromTo()
        {
            _filterFromTo = "";
            if (_formType.Equals(FORM_TYPE_TODAY))
            {
                // The today form always shows the current system date and ignores BMSO.
                _filterFromTo = RecCore.Global.AlcRecUtilityClass.GetSystemDate().ToString("yyyy/MM/dd");
            }
            else if (_BMSO != null)
            {
                // The range is read through the virtual BMSO property, so an override of that
                // property changes where the period comes from.
                _filterFromTo = MakeFromTo(BMSO.sokutei_dateTime_from, BMSO.sokutei_dateTime_to);
            }
            // Cleared in every case, so a later preview without new conditions prints no period.
            _BMSO = null;
        }

        protected virtual string MakeFromTo(DateTime dFrom, DateTime dTo)
        {
            string rtn = "";

            string sFrom = "";
            string sTo = "";

            // MIN_DATE marks an end that is not set, and that side stays blank. For example, a set
            // from date with an unset to date gives "from ～ ".
            if (dFrom.Equals(TDUtilGlobalConstClass.CommonSection.MIN_DATE) == false)
            {
                sFrom = dFrom.ToShortDateString();
            }
            if (dTo.Equals(TDUtilGlobalConstClass.CommonSection.MIN_DATE) == false)
            {
                //帳票出力時は、日付の範囲指定を 年月日 (～年月日） と表示しています。
                //印刷ですと、日時が表示されるため、範囲外のデータが出力されてしまいます。
                //そのため、検索に使用した年月日の前日を表示し、実際に検索した内容を表示する必要がある。
                var wk_dt = dTo.AddDays(-1.0d);
                // Worked example: a search end of midnight at the start of day D+1 becomes D
                // 00:00:00 after the subtraction and D 00:00:01 here. It prints as D, the last day
                // that was actually searched.
                wk_dt = wk_dt.AddSeconds(1.0d);
                sTo = wk_dt.ToShortDateString();
            }

            // The result stays empty only when both ends are unset.
            if ((sFrom.Equals("") == false) || (sTo.Equals("") == false))
            {
                rtn = sFrom + " ～ " + sTo;
            }

            return rtn;
        }

        protected virtual void GetExtra(bool isExtra, string strExtra)
        {
            // _extra stays empty unless isExtra is true, whatever strExtra holds.
            if (isExtra == false)
            {
                _extra = "";
            }
            else
            {
                _extra = strExtra;
            }
        }

        protected virtual string GetFormatFileNo()
        {
            // Joins the results of the four base-class getters in this fixed order, so changing
            // the order changes the result.
            return "" + GetBldICRData() + GetBldPLSData() + GetGroupDataBldMeasure() + GetBldLocationData();
        }

        protected virtual void StampBoxPageSet(SectionNewPageEventArgs e)
        {
            // The parts are split before the custom check. For standard reports, element 0 of each
            // split is the address of the target cell.
            var s1 = _Box1.Split(':');
            var s2 = _Box2.Split(':');
            var s3 = _Box3.Split(':');

            // Custom templates have no stamp boxes, so nothing is cleared or written.
            if (_isCustom) { return; }

            // Stamp box names appear only on page one, and later pages have all three boxes
            // cleared.
            if (e.PageNo == 1)
            {
                switch (_stampNum)
                {
                    case 0: //未印刷
                        e.Header.Cell(_Box3).Clear(CellClearMode.Text);
                        e.Header.Cell(_Box2).Clear(CellClearMode.Text);
                        e.Header.Cell(_Box1).Clear(CellClearMode.Text);
                        break;
                    case 1: //１つ印刷
                        e.Header.Cell(_Box3).Clear(CellClearMode.Text);
                        e.Header.Cell(_Box2).Clear(CellClearMode.Text);
                        e.Header.Cell(s1[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
                        break;
                    // With two stamps, the names fill from box 2 down: name 1 goes in box 2, name
                    // 2 goes in box 1, and box 3 is cleared.
                    case 2:
                        e.Header.Cell(_Box3).Clear(CellClearMode.Text);
                        e.Header.Cell(s2[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
                        e.Header.Cell(s1[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan2Name;
                        break;
                    // Any other count, including 3 or a negative number, fills all three boxes,
                    // again with name 1 in the highest-numbered box.
                    default:
                        e.Header.Cell(s3[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
                        e.Header.Cell(s2[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan2Name;
                        e.Header.Cell(s1[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan3Name;
                        break;
                }
            }
            else
            {
                e.Header.Cell(_Box3).Clear(CellClearMode.Text);
                e.Header.Cell(_Box2).Clear(CellClearMode.Text);
                e.Header.Cell(_Box1).Clear(CellClearMode.Text);
            }

            return;
        }

        protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
        {
            //基本処理
            base.ReportNewPage(sender, e);

            // Runs after the base handler on every new page and sets each header placeholder from
            // fields computed before printing.
            PrintNamePageSet(e);
            StampBoxPageSet(e);
            KikanPageSet(e);
            HoureiPageSet(e);
            ExtraPageSet(e);
            KigenHeaderCellDataSet(e);
            Group1OrGroup2HeaderCellDataSet(e);
            Group1HeaderCellDataSet(e);
            Group2HeaderCellDataSet(e);
        }

        protected virtual void PrintNamePageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**PrintName", AddSpace(_printName));
        }

        protected virtual void KikanPageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**kikan", AddSpace(_filterFromTo));
        }

        protected virtual void HoureiPageSet(SectionNewPageEventArgs e)
        {
            // Custom templates skip the law text, and ExtraPageSet skips the extra text the same
            // way.
            if (_isCustom) { return; }

            NewPageSetString(e, "**hourei", AddSpace(_hourei));
        }

        protected virtual void ExtraPageSet(SectionNewPageEventArgs e)
        {
            if (_isCustom) { return; }

            NewPageSetString(e, "**extra", AddSpace(_extra));
        }

        protected virtual void KigenHeaderCellDataSet(SectionNewPageEventArgs e)
        {
            string sc = string.Empty;
            // Without the license limit option, the empty string is still written, which blanks
            // the header placeholder.
            if (IsBldLicenseLimit)
            {
                sc = "免許期限";
            }
            NewPageSetString(e, "**KigenHeader", sc);
        }

        protected virtual void Group1OrGroup2HeaderCellDataSet(SectionNewPageEventArgs e)
        {
            string sc = string.Empty;
            // Group 1 wins when both flags are set, and with neither flag the header is blank.
            if (IsGroup1)
            {
                sc = GlobalData.Setting.GroupSection.Group1Name;
            }
            else if (IsGroup2)
            {
                sc = GlobalData.Setting.GroupSection.Group2Name;
            }
            NewPageSetString(e, "**Group1OrGroup2Header", sc);
        }

        protected virtual void Group1HeaderCellDataSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**Group1Header", AddSpace(GlobalData.Setting.GroupSection.Group1Name));
        }

        protected virtual void Group2HeaderCellDataSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**Group2Header", AddSpace(GlobalData.Setting.GroupSection.Group2Name));
        }


        protected override void ReportBody()
        {
            SLC.Debug(74602011);
            //データセット
            if (isZeroData)
            {
                // One empty detail row is written, so a report with no data still prints its
                // frame.
                _detail.Start();
                _detail.Next();
            }
            else
            {
                for (int i = 0; i < _listBldMeasure.Count; i++)
                {
                    // Each row is opened by Start, filled by DataSet and committed by Next.
                    // DataSet writes into the row that Start opened.
                    _detail.Start();
                    DataSet(i);
                    _detail.Next();
                }
            }
            SLC.Debug(74602021);
        }

        protected virtual void DataSetWithHeader()
        {
            // Writes the same headers through the detail section rather than through the page
            // header event.
            Group1OrGroup2HeaderCellDataSet();
            Group1HeaderCellDataSet();
            Group2HeaderCellDataSet();

            KigenHeaderCellDataSet();
        }

        protected virtual void DataSet(int row)
        {
            // Every cell in a row takes its font color from that row's sokutei_place_fontColor.
            NoCellDataSet(row);
            IDCellDataSet(row);
            NameCellDataSet(row);
            KanaCellDataSet(row);
            BasyoCellDataSet(row);
            SokuteiDateCellDataSet(row);
            BloodPleasureCellDataSet(row);
            PLSCellDataSet(row);
            KigenCellDataSet(row);
            BikoCellDataSet(row);
            Group1CellDataSet(row);
            Group2CellDataSet(row);

            Group1OrGroup2ValueCellDataSet(row);
        }

        protected virtual void NoCellDataSet(int row)
        {
            // Numbering starts at 1, so row index 0 prints "1".
            DetailSetString("**No", AddSpace((row + 1).ToString()));
        }
        protected virtual void IDCellDataSet(int row)
        {
            DetailSetString("**ID", AddSpace(_listBldMeasure[row].member_id_spAdd));
            DetailSetFontColor("**ID", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void NameCellDataSet(int row)
        {
            DetailSetString("**Name", AddSpace(_listBldMeasure[row].member_name));
            DetailSetFontColor("**Name", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void KanaCellDataSet(int row)
        {
            DetailSetString("**Kana", AddSpace(_listBldMeasure[row].member_kana));
            DetailSetFontColor("**Kana", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void BasyoCellDataSet(int row)
        {
            DetailSetString("**Basyo", AddSpace(_listBldMeasure[row].sokutei_place_str));
            DetailSetFontColor("**Basyo", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void SokuteiDateCellDataSet(int row)
        {
            DetailSetString("**SokuteiDate", AddSpace(_listBldMeasure[row].sokutei_dateTime_str));
            DetailSetFontColor("**SokuteiDate", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void BloodPleasureCellDataSet(int row)
        {
            DetailSetString("**BldSokuteiti", AddSpace(_listBldMeasure[row].bld_str));
            DetailSetFontColor("**BldSokuteiti", _listBldMeasure[row].sokutei_place_fontColor);

            //※背景色
            //０：背景色なし
            //１：背景色あり（黄色）
            System.Drawing.Color sBldColorFlag = _listBldMeasure[row].bld_amikake_back(color:0, ColorFlg:false);

            // The background color comes from the row object's bld_amikake_back and is applied
            // after the text and the font color.
            DetailSetBackColor("**BldSokuteiti", sBldColorFlag);
        }
        protected virtual void PLSCellDataSet(int row)
        {
            DetailSetString("**Myakuhaku", AddSpace(_listBldMeasure[row].bld_pulse_str));
            DetailSetFontColor("**Myakuhaku", _listBldMeasure[row].sokutei_place_fontColor);

            //※背景色
            //０：背景色なし
            //１：背景色あり（黄色）
            System.Drawing.Color sPlsColorFlag = _listBldMeasure[row].pulse_amikake_back(color: 0, ColorFlg: false);

            // The pulse background works the same way, using the color from pulse_amikake_back.
            DetailSetBackColor("**Myakuhaku", sPlsColorFlag);
        }
        protected virtual void KigenCellDataSet(int row)
        {
            DetailSetString("**Kigen", AddSpace(_listBldMeasure[row].sokutei_licLimitDays_str));
            DetailSetFontColor("**Kigen", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void BikoCellDataSet(int row)
        {
            DetailSetString("**Biko", AddSpace(_listBldMeasure[row].biko_str));
            DetailSetFontColor("**Biko", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void Group1CellDataSet(int row)
        {
            DetailSetString("**Group1", AddSpace(_listBldMeasure[row].group1_Name));
            DetailSetFontColor("**Group1", _listBldMeasure[row].sokutei_place_fontColor);
        }
        protected virtual void Group2CellDataSet(int row)
        {
            DetailSetString("**Group2", AddSpace(_listBldMeasure[row].group2_Name));
            DetailSetFontColor("**Group2", _listBldMeasure[row].sokutei_place_fontColor);
        }

        protected virtual void Group1OrGroup2ValueCellDataSet(int row)
        {
            string sc = string.Empty;
            // Uses the same choice as the header, so the value column matches its heading, and
            // Group 1 wins when both flags are set.
            if (IsGroup1)
            {
                sc = _listBldMeasure[row].group1_Name;
            }
            else if (IsGroup2)
            {
                sc = _listBldMeasure[row].group2_Name;
            }

            DetailSetString("**Group1OrGroup2Value", AddSpace(sc));
            DetailSetFontColor("**Group1OrGroup2Value", _listBldMeasure[row].sokutei_place_fontColor);
        }

        protected virtual void Group1OrGroup2HeaderCellDataSet()
        {
            string sc = string.Empty;
            if (IsGroup1)
            {
                sc = GlobalData.Setting.GroupSection.Group1Name;
            }
            else if (IsGroup2)
            {
                sc = GlobalData.Setting.GroupSection.Group2Name;
            }
            // Written without AddSpace, unlike the page header version of this method.
            DetailSetString("**Group1OrGroup2Header", sc);
        }

        protected virtual void Group1HeaderCellDataSet()
        {
            DetailSetString("**Group1Header", GlobalData.Setting.GroupSection.Group1Name);
        }

        protected virtual void Group2HeaderCellDataSet()
        {
            DetailSetString("**Group2Header", GlobalData.Setting.GroupSection.Group2Name);
        }

        protected virtual void KigenHeaderCellDataSet()
        {
            string sc = "{0}有効期限";

            DetailSetString("**KigenHeader", sc);
        }

    }
}
