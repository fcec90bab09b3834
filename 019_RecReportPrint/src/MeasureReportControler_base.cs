/*
 * Builds the measurement-result list report from a CellReport template, for both the page header
 * and the per-row detail section. ReportPreview takes a copy of the caller's rows, or a single
 * blank row when there are none. It then works out the title, the period text and the filter,
 * reads the temperature output switch, and calls ReportPrint(true) with the stripe-list setting
 * turned off for the duration. The ReportNewPage override writes the title, stamp boxes, period,
 * law text, remarks and column headings for each page. ReportBody writes one detail row per entry
 * through DataSet, which calls one setter per column. Shared state links the steps:
 * _temperatureOutPutSwitch decides which cells get blood pressure, pulse or temperature in both
 * header and detail, and GetImageSize must run before GetOffset because it supplies the image
 * size.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using TDCore;
using TDCore.Global;
using RecCore.Object;
using RecDB.Object;
using TDUtilLang;  //SLC
using JalvoRia.VBReport8; // for CellReport
using RecCore.Common;
using RecCore.Global;

namespace RecReport.Print
{
	/// <summary>
	/// 測定結果一覧表を作る
	/// </summary>
	public abstract class MeasureReportControler_base : ReportControler
	{
		/// <summary>
		/// Form type codes stored in _formType. GetPrintName picks the title from them.
		/// GetFilterFromTo treats TODAY differently from the other two codes, which both read their
		/// period from AMSO.
		/// </summary>
		public const int FORM_TYPE_TODAY = 1;
		public const int FORM_TYPE_SESRCH = 2;
		public const int FORM_TYPE_TYING = 3;

		/// <summary>
		/// Search condition whose from/to times become the period text. GetFilterFromTo reads it
		/// once per preview and then sets it back to null.
		/// </summary>
		protected RecDB.Object.AlcMeasureSelectObject _AMSO;

		/// <summary>
		/// Rows printed by ReportBody. When the input list is empty it holds one blank object, and
		/// isZeroData is set so that object is never passed to DataSet.
		/// </summary>
		protected List<RecCore.Object.AlcMeasureObject> _listAlcMeasure;
		/// <summary>
		/// Number of stamp boxes filled on page 1. 0 clears all three, 1 and 2 fill that many, and
		/// any other value fills all three.
		/// </summary>
		protected int _stampNum;
		protected string _printName = "";
		protected int _formType;
		/// <summary>
		/// Stamp box cell references read in GetConfig from template cells A5, B5 and C5 and
		/// upper-cased. If a value holds a colon, only the part before it gets the name, while
		/// Clear uses the whole value.
		/// </summary>
		protected string _Box1 = "";
		protected string _Box2 = "";
		protected string _Box3 = "";
		protected string _hourei = "";
		protected string _extra = "";
		protected string _filterFromTo = "";
		protected bool _isEmptyPreview = false;
		/// <summary>
		/// Pixel size of the last image read by GetImageSize. Both are reset to 0 when a read
		/// fails.
		/// </summary>
		protected int _imgHeight = 0;
		protected int _imgWidth = 0;
		/// <summary>
		/// Start and end offsets for AddImage, computed by GetOffset from the image size and the
		/// cell size.
		/// </summary>
		protected double _sxoff = 0;
		protected double _syoff = 0;
		protected double _exoff = 0;
		protected double _eyoff = 0;
		/// <summary>
		/// -1 when temperature data is off. Otherwise it is the number decoded from the blood
		/// pressure and pulse flag string: 0 or 1 puts temperature in the blood pressure cell, 2
		/// keeps blood pressure and moves temperature to the pulse cell, and 3 shows blood pressure
		/// and pulse together with temperature in the pulse cell.
		/// </summary>
		protected short _temperatureOutPutSwitch = -1;

		/// <summary>
		/// Must be set before ReportPreview for the search and tying forms, because it is cleared
		/// during every preview.
		/// </summary>
		public virtual RecDB.Object.AlcMeasureSelectObject AMSO
		{
			set
			{
				this._AMSO = value;
			}
			get
			{
				return this._AMSO;
			}
		}

		public virtual bool IsEmptyPreview
		{
			set
			{
				this._isEmptyPreview = value;
			}
			get
			{
				return this._isEmptyPreview;
			}
		}

		/// <summary>
		/// Returns the result of ReportPrint. Calls that are not TODAY only get a period text if
		/// AMSO was set beforehand.
		/// </summary>
		public virtual bool ReportPreview(int formType, List<RecCore.Object.AlcMeasureObject> list)
		{
			_listAlcMeasure = new List<RecCore.Object.AlcMeasureObject>();
			// An empty list still produces one blank row, so the report prints its headers with an
			// empty body.
			if (list.Count == 0)
			{
				// 一覧出力対象となるデータがありません。
				isZeroData = true;
				RecCore.Object.AlcMeasureObject amo = new RecCore.Object.AlcMeasureObject();
				_listAlcMeasure.Add(amo);
			}
			else
			{
				isZeroData = false;
				for (int i = 0; i < list.Count; i++)
				{
					_listAlcMeasure.Add((RecCore.Object.AlcMeasureObject)((RecCore.Object.AlcMeasureObject_Base)list[i]).Clone());
				}
			}

			_formType = formType;
			// GetFilterFromTo must run after _formType is set, because it branches on it and then
			// clears AMSO.
			this.GetPrintName();
			this.GetFilterFromTo();
			this.GetFilter();
			// The stripe-list setting is saved, forced off while printing, and restored
			// afterwards, so the global setting ends up as it was when ReportPrint returns.
			bool isUsingStripeList = GlobalData.Setting.MonitorSection.isUsingStripeList;
			GlobalData.Setting.MonitorSection.isUsingStripeList = false;
			// Read here, before printing, because both the header and the detail setters branch on
			// this value.
			this._temperatureOutPutSwitch = GetALCTemperatureOutPutSwitch();
			bool retBoo = this.ReportPrint(true);
			GlobalData.Setting.MonitorSection.isUsingStripeList = isUsingStripeList;

			return retBoo;
		}

		/// <summary>
		/// Returns false if the base configuration fails or any stamp box reference fails
		/// CellsConfigCheck. It returns at the first failing box, so later boxes keep their earlier
		/// values. Custom files skip the stamp boxes entirely.
		/// </summary>
		protected override bool GetConfig(CellReport report)
		{
			bool retBoo = false;

			if (!base.GetConfig(report))
			{
				return retBoo;
			}
			SLC.Debug(74601011);

			//カスタムファイルの時は押印欄を使用しない
			if (!_isCustom)
			{
				if (_isStamp == true)
				{
					_Box1 = Convert.ToString(report.Cell("A5").Value).ToUpper();
					if (!CellsConfigCheck(_Box1, "押印欄１"))
					{
						return retBoo;
					}
					_Box2 = Convert.ToString(report.Cell("B5").Value).ToUpper();
					if (!CellsConfigCheck(_Box2, "押印欄２"))
					{
						return retBoo;
					}
					_Box3 = Convert.ToString(report.Cell("C5").Value).ToUpper();
					if (!CellsConfigCheck(_Box3, "押印欄３"))
					{
						return retBoo;
					}
				}
			}
			retBoo = true;
			SLC.Debug(74601021);

			return retBoo;
		}
		/// <summary>
		/// Maps the law switch to the law text shown in the header, with a full-width space between
		/// the law name and its articles. 0 and any unknown value give an empty string.
		/// </summary>
		protected virtual void GetHorei(int LawSw)
		{
			switch (LawSw)
			{
				case 0:	//法令は表示しない
					_hourei = "";
					break;
				case 1:	//道路交通法 65条
					_hourei = "道路交通法" + '\u3000' + "65条";
					break;
				case 2:	//旅客自動車運送事業運輸規則 24,49,50条
					_hourei = "旅客自動車運送事業運輸規則" + '\u3000' + "24条、49条、50条";
					break;
				case 3:	//貨物自動車運送事業輸送安全規則 7条、16条、17条
					_hourei = "貨物自動車運送事業輸送安全規則" + '\u3000' + "7条、16条、17条";
					break;
				case 4:	//動力車操縦者運転免許に関する省令 第6条1項
					_hourei = "動力車操縦者運転免許に関する省令" + '\u3000' + "第6条1項";
					break;
				case 5:	//船舶職員及び小型船舶操縦者法 第23条の36
					_hourei = "船舶職員及び小型船舶操縦者法" + '\u3000' + "第23条の36";
					break;
				case 6://航空法70条
					_hourei = "航空法70条";
					break;
				case 7://道路交通法施行規則 第9条の10
					_hourei = "道路交通法施行規則" + '\u3000' + "第9条の10";
					break;
				case 8: // 船員法施行規則にもとづく航海当直基準Ⅰの2の(5)
					_hourei = "船員法施行規則にもとづく航海当直基準Ⅰの2の(5)";
					break;
				default:
					_hourei = "";
					break;
			}
		}
		/// <summary>
		/// A form type other than the three constants leaves _printName as it was, which is empty
		/// unless an earlier call set it.
		/// </summary>
		protected virtual void GetPrintName()
		{
			if (_formType == MeasureReportControler_base.FORM_TYPE_TODAY)
			{
				_printName = "測定結果一覧";
			}
			else if (_formType == MeasureReportControler_base.FORM_TYPE_SESRCH)
			{
				_printName = "測定結果一覧（検索）";
			}
			else if (_formType == MeasureReportControler_base.FORM_TYPE_TYING)
			{
				_printName = "測定結果一覧（紐付け）";
			}
		}
		//対象日付(FROM)(TO) の情報を設定する
		protected virtual void GetFilterFromTo()
		{
			// For TODAY with displayMode_ForEmailCd 1, the period is today's system date. With any
			// other mode it is the "latest N items" text built from displayResultTotalRangeNum.
			// Other form types use the AMSO range, or an empty text when AMSO is null.
			_filterFromTo = "";
			if (_formType.Equals(MeasureReportControler_base.FORM_TYPE_TODAY))
			{
				if (GlobalData.Setting.MonitorSection.displayMode_ForEmailCd.Equals((short)1))
				{
					_filterFromTo = AlcRecUtilityClass.GetSystemDate().ToString("yyyy/MM/dd");
				}
				else
				{
					//件数取得
					_filterFromTo = "最新 " + GlobalData.Setting.MonitorSection.displayResultTotalRangeNum.ToString() + " 件まで";
				}
			}
			else
			{
				if (this._AMSO != null)
				{
					_filterFromTo = MakeFromTo(this.AMSO.sokutei_dateTime_from, this.AMSO.sokutei_dateTime_to);
				}
			}
			// Cleared whatever the branch, so a later preview never reuses a stale search
			// condition.
			_AMSO = null;
		}
		/// <summary>From と To から状態確認し文字列化</summary>
		/// <param name="dFrom">From 日</param>
		/// <param name="dTo">To 日</param>
		/// <returns>From ～ To</returns>
		protected virtual string MakeFromTo(DateTime dFrom, DateTime dTo)
		{
			// MIN_DATE marks an unset bound. If both bounds are unset the result is empty. If only
			// one is set, the other side of the tilde is left blank.
			string retStr = "";
			string strFrom = "";
			string strTo = "";
			DateTime dt;

			//From 日時 が設定されていれば
			if (!dFrom.Equals(TDUtilGlobalConstClass.CommonSection.MIN_DATE))
			{
				strFrom = dFrom.ToShortDateString();
			}
			//To 日時　が設定されていれば
			if (!dTo.Equals(TDUtilGlobalConstClass.CommonSection.MIN_DATE))
			{
				// The To value is treated as the start of the day after the range. Midnight of day
				// D+1 minus one day plus one second gives D 00:00:01, which prints as D. The date
				// text follows the current culture's short date format.
				dt = dTo.AddDays(-1);
				dt = dt.AddSeconds(1);
				strTo = dt.ToShortDateString();
			}

			//設定確認
			if (!strFrom.Equals("") || !strTo.Equals(""))
			{
				retStr = strFrom + " ～ " + strTo;
			}

			return retStr;
		}
		/// <summary>
		/// Remark text is only kept when isExtra is true; otherwise it is emptied.
		/// </summary>
		protected virtual void GetExtra(bool isExtra, string strExtra)
		{
			if (!isExtra)
			{
				this._extra = "";
				return;
			}
			this._extra = strExtra;
		}

		/// <summary>
		/// Joins the flag strings of the seven getters in this fixed order, so each getter owns a
		/// fixed position in the result. Reordering the calls changes the code produced.
		/// </summary>
		protected virtual string GetFormatFileNo()
		{
			string format = String.Empty;
			format += this.ConvertGetALCBDPDataForTempera();
			format += this.ConvertGetALCPLSDataForTempera();
			format += this.GetAttendanceData();
			format += this.GetGroupData();
			format += this.GetCarData();
			format += this.GetLocationData();
			format += this.GetICRData();

			return format;
		}

		/// <summary>
		/// ヘッダー内の押印欄の印鑑箇所のセット
		/// </summary>
		/// <param name="e">NewPage通知クラス</param>
		protected virtual void StampBoxPageSet(SectionNewPageEventArgs e)
		{
			// Splitting keeps the first cell of a range such as "D5:E6" as the cell that gets the
			// name, while Clear uses the full reference.
			string[] s1 = this._Box1.Split(':');
			string[] s2 = this._Box2.Split(':');
			string[] s3 = this._Box3.Split(':');

			//カスタムファイルの時は押印欄を使用しない
			if (!_isCustom)
			{
				// Names are written on page 1 only; every later page clears all three boxes. The
				// first name goes to the highest-numbered box in use. For example, with two
				// stamps, box 2 gets name 1 and box 1 gets name 2.
				if (e.PageNo == 1)
				{
					switch (_stampNum)
					{
						case 0:
							e.Header.Cell(_Box3).Clear(CellClearMode.Content);
							e.Header.Cell(_Box2).Clear(CellClearMode.Content);
							e.Header.Cell(_Box1).Clear(CellClearMode.Content);
							break;
						case 1:
							e.Header.Cell(_Box3).Clear(CellClearMode.Content);
							e.Header.Cell(_Box2).Clear(CellClearMode.Content);
							e.Header.Cell(s1[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
							break;
						case 2:
							e.Header.Cell(_Box3).Clear(CellClearMode.Content);
							e.Header.Cell(s2[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
							e.Header.Cell(s1[0]).Value = GlobalData.Setting.PrintSerction.resultListOuinRan2Name;
							break;
						default:
							e.Header.Cell(s3[0]).Str = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
							e.Header.Cell(s2[0]).Str = GlobalData.Setting.PrintSerction.resultListOuinRan2Name;
							e.Header.Cell(s1[0]).Str = GlobalData.Setting.PrintSerction.resultListOuinRan3Name;
							break;
					}
				}
				else
				{
					e.Header.Cell(_Box3).Clear(CellClearMode.Content);
					e.Header.Cell(_Box2).Clear(CellClearMode.Content);
					e.Header.Cell(_Box1).Clear(CellClearMode.Content);
				}
			}
		}
		/// <summary>
		/// No list editing step; always reports success.
		/// </summary>
		protected override bool ListEdit()
		{
			return true;
		}

		/// <summary>ReportNewPageの実処理</summary>
		/// <param name="sender">Object</param>
		/// <param name="e">セクション改ページイベント型</param>
		protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
		{
			// The base page setup runs first, then each header tag is filled. Passing e makes the
			// temperature header method write to the page header rather than the detail section.
			base.ReportNewPage(sender, e);
			// タイトル
			this.PrintNamePageSet(e);
			// 押印欄
			this.StampBoxPageSet(e);
			// 期間
			this.KikanPageSet(e);
			// 法令
			this.HoureiPageSet(e);
			// 個別指示（備考）
			this.ExtraPageSet(e);
			// 免許期限/車番
			this.KigenOrShabanHeaderCellDataSet(e);
			// グループ
			this.Group1OrGroup2HeaderCellDataSet(e);
			this.Group1HeaderCellDataSet(e);
			this.Group2HeaderCellDataSet(e);
			// 勤務
			this.KinmuHeaderCellDataSet(e);
			this.KinmuShukkoHeaderCellDataSet(e);
			this.KinmuKikkoHeaderCellDataSet(e);
			// 体温血圧脈拍
			this.BldPulseTemperatureHeaderCellDataSet(e);
		}

		// タイトル
		protected virtual void PrintNamePageSet(SectionNewPageEventArgs e)
		{
			this.NewPageSetString(e, "**PrintName", AddSpace(_printName));
		}
		// 期間
		protected virtual void KikanPageSet(SectionNewPageEventArgs e)
		{
			this.NewPageSetString(e, "**kikan", AddSpace(_filterFromTo));
		}
		// 法令
		protected virtual void HoureiPageSet(SectionNewPageEventArgs e)
		{
			//カスタムファイルの時は使用しない
			if (!_isCustom)
			{
				this.NewPageSetString(e, "**hourei", AddSpace(_hourei));
			}
		}
		// 個別指示（備考）
		protected virtual void ExtraPageSet(SectionNewPageEventArgs e)
		{
			//カスタムファイルの時は使用しない
			if (!_isCustom)
			{
				this.NewPageSetString(e, "**extra", AddSpace(_extra));
			}
		}
		// 免許期限/車番ヘッダー
		protected virtual void KigenOrShabanHeaderCellDataSet(SectionNewPageEventArgs e)
		{
			// License limit takes precedence over car number. When neither is in use, the heading
			// is empty.
			string Hedder = string.Empty;
			if (IsLicenseLimit)
			{
				Hedder = "免許期限";
			}
			else if (IsCarNumber)
			{
				Hedder = "車番";
			}
			this.NewPageSetString(e, "**KigenOrShabanHeader", Hedder);
		}
		// グループ1 or グループ2ヘッダー
		protected virtual void Group1OrGroup2HeaderCellDataSet(SectionNewPageEventArgs e)
		{
			string Hedder = string.Empty;
			if (IsGroup1)
			{
				Hedder = GlobalData.Setting.GroupSection.Group1Name;
			}
			else if (IsGroup2)
			{
				Hedder = GlobalData.Setting.GroupSection.Group2Name;
			}
			this.NewPageSetString(e, "**Group1OrGroup2Header", Hedder);
		}
		// グループ１の名称取得
		protected virtual void Group1HeaderCellDataSet(SectionNewPageEventArgs e)
		{
			this.NewPageSetString(e, "**Group1Header", AddSpace(GlobalData.Setting.GroupSection.Group1Name));
		}
		// グループ２の名称取得
		protected virtual void Group2HeaderCellDataSet(SectionNewPageEventArgs e)
		{
			this.NewPageSetString(e, "**Group2Header", AddSpace(GlobalData.Setting.GroupSection.Group2Name));
		}
		// 勤務ヘッダー
		protected virtual void KinmuHeaderCellDataSet(SectionNewPageEventArgs e)
		{
			// attendanceLeavingItemName is used as an array index. A value outside the array's
			// bounds throws IndexOutOfRangeException, and the two methods below have the same
			// rule.
			string Hedder = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
			this.NewPageSetString(e, "**KinmuHeader", Hedder);
		}
		// 出勤ヘッダー
		protected virtual void KinmuShukkoHeaderCellDataSet(SectionNewPageEventArgs e)
		{
			string Hedder = AlcMeasureObject_Base.syukkoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
			this.NewPageSetString(e, "**KinmuShukko", Hedder);
		}
		// 退勤ヘッダー
		protected virtual void KinmuKikkoHeaderCellDataSet(SectionNewPageEventArgs e)
		{
			string Hedder = AlcMeasureObject_Base.kikoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
			this.NewPageSetString(e, "**KinmuKikko", Hedder);
		}

		/// <summary>
		/// 帳票レポートに明細データを出力する
		/// </summary>
		protected override void ReportBody()
		{
			// With no data, one empty detail row is started and closed without calling DataSet.
			// Otherwise each row gets Start, then DataSet, then Next, in list order.
			SLC.Debug(74602011);
			if (isZeroData)
			{
				_detail.Start();
				_detail.Next();
			}
			else
			{
				for (int row = 0; row < _listAlcMeasure.Count; row++)
				{
					_detail.Start();

					DataSet(row);
					_detail.Next();
				}
			}
			SLC.Debug(74602021);
		}

		/// <summary>
		/// Writes the same column headings as the page-header methods, but into detail-section
		/// tags, by using the overloads that take no page event.
		/// </summary>
		protected virtual void DataSetWithHeader()
		{
			// グループ
			this.Group1OrGroup2HeaderCellDataSet();
			// グループ１の名称取得
			this.Group1HeaderCellDataSet();
			// グループ２の名称取得
			this.Group2HeaderCellDataSet();
			//勤務コース
			this.KinmuHeaderCellDataSet();
			this.KinmuShukkoHeaderCellDataSet();
			this.KinmuKikkoHeaderCellDataSet();
			//車番or免許期限
			this.ShabanOrKigenHeaderCellDataSet();
			//有効期限
			this.KigenHeaderCellDataSet();
			//体温血圧脈拍のマージしたCellデータセット
			this.BldPulseTemperatureHeaderCellDataSet();
		}
		/// <summary>
		/// Fills every detail tag for one row. Most cells take the judgement-level colours, while
		/// place and group cells take the place colours.
		/// </summary>
		protected virtual void DataSet(int row)
		{
			//データ初期設定
			this.NoCellDataSet(row);
			this.IDCellDataSet(row);
			this.NameCellDataSet(row);
			this.KanaCellDataSet(row);
			this.BasyoCellDataSet(row);
			this.SokuteiDateCellDataSet(row);
			this.SokuteitiCellDataSet(row);
			this.HanteiCellDataSet(row);
			this.KigenCellDataSet(row);
			this.BikoCellDataSet(row);
			this.AkaobiEmptyCellDataSet(row);
			//勤務コース
			this.KinmuCellDataSet(row);
			//グループ1　グループ2
			this.Group1CellDataSet(row);
			this.Group2CellDataSet(row);
			//車番
			this.ShabanCellDataSet(row);
			//グループ1　or　グループ2
			this.Group1OrGroup2ValueCellDataSet(row);

			// 体温血圧脈拍
			this.BldPulseTemperatureCellDataSet(row);
		}
		//今回帳票は個別に行頭を登録するためメソッド化する
		protected virtual void NoCellDataSet(int row)
		{
			// The row index is zero-based, so the number printed starts at 1.
			this.DetailSetString("**No", AddSpace((row + 1).ToString()));
		}
		protected virtual void IDCellDataSet(int row)
		{
			// Leading padding in member_id_spAdd is trimmed before AddSpace is applied.
			this.DetailSetString("**ID", AddSpace(_listAlcMeasure[row].member_id_spAdd.TrimStart()));
			this.DetailSetFontColor("**ID", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**ID", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		protected virtual void NameCellDataSet(int row)
		{
			this.DetailSetString("**Name", AddSpace(_listAlcMeasure[row].member_name));
			this.DetailSetFontColor("**Name", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**Name", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		protected virtual void KanaCellDataSet(int row)
		{
			this.DetailSetString("**Kana", AddSpace(_listAlcMeasure[row].member_kana));
			this.DetailSetFontColor("**Kana", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**Kana", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		protected virtual void BasyoCellDataSet(int row)
		{
			this.DetailSetString("**Basyo", AddSpace(_listAlcMeasure[row].sokutei_place_str));
			this.DetailSetFontColor("**Basyo", _listAlcMeasure[row].sokutei_place_fontColor);
			this.DetailSetBackColor("**Basyo", _listAlcMeasure[row].sokutei_place_backColor);
		}
		protected virtual void SokuteiDateCellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate", AddSpace(_listAlcMeasure[row].sokutei_dateTime_str));
			this.DetailSetFontColor("**SokuteiDate", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**SokuteiDate", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		protected virtual void SokuteitiCellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti", AddSpace(_listAlcMeasure[row].sokutei_result_str));
			// The value text takes the result's own foreground colour but the judgement-level
			// background.
			this.DetailSetFontColor("**Sokuteiti", _listAlcMeasure[row].sokutei_result_amikake_fore);
			this.DetailSetBackColor("**Sokuteiti", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		protected virtual void HanteiCellDataSet(int row)
		{
			this.DetailSetString("**Hantei", AddSpace(_listAlcMeasure[row].sokutei_hanteiLv_str));
			this.DetailSetFontColor("**Hantei", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**Hantei", _listAlcMeasure[row].hanteiLv_amikake_back);
		}

		protected virtual void BloodPleasureCellDataSet(int row)
		{
			this.DetailSetString("**BldSokuteiti", AddSpace(_listAlcMeasure[row].bld_str));
			this.DetailSetFontColor("**BldSokuteiti", _listAlcMeasure[row].amikake_fore_def());
			this.DetailSetBackColor("**BldSokuteiti", _listAlcMeasure[row].bld_amikake_back);
		}

		protected virtual void PulseCellDataSet(int row)
		{
			this.DetailSetString("**Myakuhaku", AddSpace(_listAlcMeasure[row].bld_pulse_str));
			this.DetailSetFontColor("**Myakuhaku", _listAlcMeasure[row].amikake_fore_def());
			this.DetailSetBackColor("**Myakuhaku", _listAlcMeasure[row].pulse_amikake_back);
		}
		protected virtual void KigenCellDataSet(int row)
		{
			this.DetailSetString("**Kigen", AddSpace(_listAlcMeasure[row].sokutei_licLimitDays_str));
			this.DetailSetFontColor("**Kigen", _listAlcMeasure[row].amikake_fore_def());
			this.DetailSetBackColor("**Kigen", _listAlcMeasure[row].licLimitDays_amikake);
		}
		protected virtual void BikoCellDataSet(int row)
		{
			//備考表示が有効なときのみ表示
			if (GlobalData.Setting.PrintSerction.isShowRemark)
			{
				this.DetailSetString("**Biko", AddSpace(_listAlcMeasure[row].biko_str_detail));
			}
		}
		//赤帯空白の色設定
		protected virtual void AkaobiEmptyCellDataSet(int row)
		{
			// Only colours are set here; the cell gets no text.
			this.DetailSetFontColor("**AkaobiEmpty", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**AkaobiEmpty", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		//勤務コース
		protected virtual void KinmuCellDataSet(int row)
		{
			this.DetailSetString("**Kinmu", AddSpace(_listAlcMeasure[row].kinmu_kubun_str));
			this.DetailSetFontColor("**Kinmu", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**Kinmu", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		//グループ1
		protected virtual void Group1CellDataSet(int row)
		{
			this.DetailSetString("**Group1", AddSpace(_listAlcMeasure[row].group1_cd_Name));
			this.DetailSetFontColor("**Group1", _listAlcMeasure[row].sokutei_place_fontColor);
			this.DetailSetBackColor("**Group1", _listAlcMeasure[row].sokutei_place_backColor);
		}
		//グループ2
		protected virtual void Group2CellDataSet(int row)
		{
			this.DetailSetString("**Group2", AddSpace(_listAlcMeasure[row].group2_cd_Name));
			this.DetailSetFontColor("**Group2", _listAlcMeasure[row].sokutei_place_fontColor);
			this.DetailSetBackColor("**Group2", _listAlcMeasure[row].sokutei_place_backColor);
		}
		//車番
		protected virtual void ShabanCellDataSet(int row)
		{
			this.DetailSetString("**Shaban", AddSpace(_listAlcMeasure[row].car_no_str));
			this.DetailSetFontColor("**Shaban", _listAlcMeasure[row].hanteiLv_amikake_fore);
			this.DetailSetBackColor("**Shaban", _listAlcMeasure[row].hanteiLv_amikake_back);
		}
		//グループ1 or グループ2
		protected virtual void Group1OrGroup2ValueCellDataSet(int row)
		{
			// Uses the same group 1 over group 2 precedence as the header, so the value matches
			// its heading.
			string Value = string.Empty;
			if (IsGroup1)
			{
				Value = _listAlcMeasure[row].group1_cd_Name;
			}
			else if (IsGroup2)
			{
				Value = _listAlcMeasure[row].group2_cd_Name;
			}
			this.DetailSetString("**Group1OrGroup2Value", AddSpace(Value));
			this.DetailSetFontColor("**Group1OrGroup2Value", _listAlcMeasure[row].sokutei_place_fontColor);
			this.DetailSetBackColor("**Group1OrGroup2Value", _listAlcMeasure[row].sokutei_place_backColor);
		}
		//グループ1 or グループ2
		protected virtual void Group1OrGroup2HeaderCellDataSet()
		{
			string Value = string.Empty;
			if (IsGroup1)
			{
				Value = GlobalData.Setting.GroupSection.Group1Name;
			}
			else if (IsGroup2)
			{
				Value = GlobalData.Setting.GroupSection.Group2Name;
			}
			this.DetailSetString("**Group1OrGroup2Header", Value);
		}
		//グループ1
		protected virtual void Group1HeaderCellDataSet()
		{
			this.DetailSetString("**Group1Header", GlobalData.Setting.GroupSection.Group1Name);
		}
		//グループ2
		protected virtual void Group2HeaderCellDataSet()
		{
			this.DetailSetString("**Group2Header", GlobalData.Setting.GroupSection.Group2Name);
		}
		//勤務
		protected virtual void KinmuHeaderCellDataSet()
		{
			string Value = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
			this.DetailSetString("**KinmuHeader", Value);
		}
		//出勤
		protected virtual void KinmuShukkoHeaderCellDataSet()
		{
			string Value = AlcMeasureObject_Base.syukkoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
			this.DetailSetString("**KinmuShukko", Value);
		}
		//退勤
		protected virtual void KinmuKikkoHeaderCellDataSet()
		{
			string Value = AlcMeasureObject_Base.kikoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
			this.DetailSetString("**KinmuKikko", Value);
		}
		//車番or免許期限ヘッダー
		protected virtual void ShabanOrKigenHeaderCellDataSet()
		{
			string Value = string.Empty;
			// Both branches need attendance handling turned on, and license information takes
			// precedence over car number. The heading ends in 有効期限 when the item name setting is
			// 1, and in 時有効期限 otherwise, prefixed with the matching syukkoArray entry.
			if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing &&
				GlobalData.Setting.CommonSection.isUseLicInfo)
			{
				Value = (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName == 1) ?
							string.Format("{0}有効期限", AlcMeasureObject_Base.syukkoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]) :
							string.Format("{0}時有効期限", AlcMeasureObject_Base.syukkoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]);
			}
			else if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing &&
						GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
			{
				Value = "車番";
			}
			this.DetailSetString("**ShabanOrKigenHeader", Value);
		}
		//有効期限ヘッダー
		protected virtual void KigenHeaderCellDataSet()
		{
			// Same text rule as the license branch above, but written whatever the attendance and
			// license settings are.
			string Value = (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName == 1) ?
								string.Format("{0}有効期限", AlcMeasureObject_Base.syukkoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]) :
								string.Format("{0}時有効期限", AlcMeasureObject_Base.syukkoArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]);
			this.DetailSetString("**KigenHeader", Value);
		}
		/// <summary>イメージセルに受け取ったファイル名の画像を貼付する</summary>
		/// <param name="tagName">タグ名</param>
		/// <param name="picFileName">貼り付ける画像ファイル名</param>
		/// <param name="imageCellHeight">イメージセル高</param>
		/// <param name="imageCellWidth">イメージセル幅</param>
		protected virtual void ImageCellDataSet(string tagName, string picFileName, double imageCellHeight, double imageCellWidth)
		{
			// Nothing is written unless the tag exists in the template and a file name is given.
			// The resolved path falls back to noImage.jpg when it cannot be found. If the size of
			// an existing file cannot be read, notSizeReadImage.jpg is tried. When no usable file
			// remains, the tag gets an empty string instead of an image.
			string jpgFileName = "";

			if (_cellReport1.VarCheck(tagName) && !string.IsNullOrWhiteSpace(picFileName))
			{
				jpgFileName = RecCore.Common.ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(picFileName);
				if (string.IsNullOrWhiteSpace(jpgFileName))
				{
					SLC.WarnFormat(74301013, picFileName);

					jpgFileName = Application.StartupPath + @"\template\jpg\noImage.jpg";
				}

				// A missing file, including a missing noImage.jpg, ends with an empty tag.
				if (File.Exists(jpgFileName))
				{
					//画像のサイズを取得
					if (!this.GetImageSize(jpgFileName))
					{
						SLC.WarnFormat(74301023, picFileName);

						jpgFileName = Application.StartupPath + @"\template\jpg\notSizeReadImage.jpg";
						if (File.Exists(jpgFileName))
						{
							if (!this.GetImageSize(jpgFileName))
							{
								SLC.WarnFormat(74301023, picFileName);

								jpgFileName = "";
							}
						}
						else
						{
							SLC.WarnFormat(74301013, picFileName);

							jpgFileName = "";
						}
					}
				}
				else
				{
					jpgFileName = "";
				}

				if (string.IsNullOrWhiteSpace(jpgFileName))
				{
					this.DetailSetString(tagName, string.Empty);

					return;
				}

				//画像の貼り付け位置を計算する
				this.GetOffset(imageCellHeight, imageCellWidth);

				_detail.Cell(tagName).Drawing.AddImage(jpgFileName, _sxoff, _syoff, _exoff, _eyoff);

				_detail.Cell(tagName).Drawing.Init();
			}
		}
		///<summary>受け取った画像ファイルを読み込んでみて、イメージ高・イメージ幅にサイズをセットする</summary>
		/// <param name="imgFile">画像ファイル</param>
		/// <returns>読み込みが成功したか</returns>
		protected virtual bool GetImageSize(string imgFile)
		{
			bool flg = false;

			// Reset first, so a failed read leaves both sizes at 0.
			_imgHeight = 0;
			_imgWidth = 0;

			if (File.Exists(imgFile))
			{
				try
				{
					// The stream and image are disposed as soon as the size is read. Any exception
					// while opening or decoding the file makes the method return false.
					using (FileStream fs = File.OpenRead(imgFile))
					using (Image img = Image.FromStream(fs, false, false))
					{
						_imgHeight = img.Height;
						_imgWidth = img.Width;
					}
					flg = true;
				}
				catch
				{
					flg = false;

					return flg;
				}
			}
			else
			{
				flg = false;
			}

			return flg;
		}
		/// <summary>イメージセルの大きさを文字列から取得する</summary>
		/// <param name="imagePostion">イメージセル</param>
		/// <param name="imageCellHeigh">イメージセル高</param>
		/// <param name="imageCellWidth">イメージセル幅</param>
		protected virtual void GetImageCellSize(string imagePostion, ref double imageCellHeigh, ref double imageCellWidth)
		{
			// Expects a two-cell range such as "B3:D8". An empty string, any other shape, or an
			// unparsable cell leaves both sizes at 0. Each size is reduced by 10 to leave a margin
			// inside the cell.
			imageCellHeigh = 0;
			imageCellWidth = 0;

			if (!imagePostion.Equals(""))
			{
				string[] rts = imagePostion.Split(':');

				if (rts.Length.Equals(2))
				{
					int startRow = 0;
					int startCol = 0;
					int endRow = 0;
					int endCol = 0;

					if (base.GetRowCol(rts[0], ref startRow, ref startCol) &&
						base.GetRowCol(rts[1], ref endRow, ref endCol))
					{
						//高さを取得する
						imageCellHeigh = GetRowHeight(startRow, endRow) - 10;
						//幅を取得する
						imageCellWidth = GetColWidth(startCol, endCol) - 10;
					}
				}
			}
		}
		/// <summary>始行から終行までの行の高さの合計値を取得する</summary>
		/// <param name="startRow">始行</param>
		/// <param name="endRow"> 終行</param>
		/// <returns>行の高さの合計（ミリ単位）</returns>
		protected virtual double GetRowHeight(int startRow, int endRow)
		{
			// Sums the heights of the inclusive row range and divides by 0.75. For example, two
			// rows of 15 give 30 / 0.75 = 40. A start row after the end row returns 0.
			double rowHeight = 0.0000000000;

			if (startRow <= endRow)
			{
				for (int i = startRow; i <= endRow; i++)
				{
					rowHeight += this._cellReport1.Cell(Convert.ToString(i)).RowHeight;
				}
				//点からミリに変更
				rowHeight = rowHeight / 0.75;
			}
			return rowHeight;
		}
		/// <summary>始列から終列までの列の幅の合計を取得する</summary>
		/// <param name="startCol">始列</param>
		/// <param name="endCol"> 終列</param>
		/// <returns>列の幅の合計</returns>
		protected virtual double GetColWidth(int startCol, int endCol)
		{
			// Sums the widths of the inclusive column range and divides by 0.118. For example, two
			// columns of 10 give 20 / 0.118 ≈ 169.5. A start column after the end column returns
			// 0.
			double colWidth = 0.00000000;

			if (startCol <= endCol)
			{
				for (int i = startCol; i <= endCol; i++)
				{
					colWidth += this._cellReport1.Cell(base.CellToString(i)).ColWidth;
				}
				//点からミリに変更
				colWidth = colWidth / 0.118;
			}
			return colWidth;
		}

		/// <summary>CellのAddImage命令用のオフセットを求める</summary>
		/// <param name="imageCellHeight">イメージセル高</param>
		/// <param name="imageCellWidth">イメージセル幅</param>
		protected virtual void GetOffset(double imageCellHeight, double imageCellWidth)
		{
			// Scales the image to the cell by the side that fits and centres it along the other
			// axis. For example, a 400 × 200 image in a cell 100 wide and 80 high takes the width
			// branch with ari = 400 / 100 = 4. The scaled height is 200 / 4 = 50, which is less
			// than 80, so sx = 2, sy = (80 − 50) / 2 + 2 = 17, ex = 2 + 100 + 6 = 108 and ey = 17
			// + 50 + 6 = 73.
			double ari;
			double wariNagasa;

			//画像が幅＞高さの場合
			if (this._imgHeight < this._imgWidth)
			{
				//横幅に合わせて比例計算をする
				if (this._imgWidth > imageCellWidth)
				{
					// 縮小の場合
					ari = this._imgWidth / imageCellWidth;
				}
				else
				{
					// 拡大の場合
					ari = imageCellWidth / this._imgWidth;
				}
				//イメージの高さを示す
				wariNagasa = this._imgHeight / ari;
				//横幅に合わせた高さがセルに収まれば横幅を優先的にあわせた計算を行う
				//合わなかった場合は、強制的に縦に収める
				if (wariNagasa < imageCellHeight)
				{
					//始点は左よせとし横幅を最大化する
					this._sxoff = 2;
					//始点は上下中央になるようにオフセットを計算する
					this._syoff = (imageCellHeight - wariNagasa) / 2 + 2;
					//終点は横始点からイメージ幅を足した位置
					this._exoff = this._sxoff + imageCellWidth + 6;
					//終点は縦始点からイメージ高を足した位置
					this._eyoff = this._syoff + wariNagasa + 6;
				}
				else
				{
					//縦方向に合わせる
					if (this._imgHeight > imageCellHeight)
					{
						// 縮小の場合
						ari = this._imgHeight / imageCellHeight;
					}
					else
					{
						// 拡大の場合
						ari = imageCellHeight / this._imgHeight;
					}
					//縦に合わせた場合の横幅を計算する
					wariNagasa = this._imgWidth / ari;
					//始点は画像幅におけるセル幅との比率で真ん中になるようにオフセットを計算
					this._sxoff = (imageCellWidth - wariNagasa) / 2 + 2;
					//始点は縦方向に最大値を取るように
					this._syoff = 2;
					//終点は始点から合わせた横幅を足した位置
					this._exoff = this._sxoff + wariNagasa + 8;
					//終点は始点からセル高を足した位置
					this._eyoff = this._syoff + imageCellHeight + 8;
				}
			}
			//画像が高さ≧幅の場合
			else
			{
				//縦に合わせた表示をする
				if (this._imgHeight > imageCellHeight)
				{
					// 縮小の場合
					ari = this._imgHeight / imageCellHeight;
				}
				else
				{
					// 拡大の場合
					ari = imageCellHeight / this._imgHeight;
				}
				//イメージの幅
				wariNagasa = this._imgWidth / ari;
				//縦に合わせた横幅がセルに収まれば、縦の表示を優先する
				if (wariNagasa < imageCellWidth)
				{
					//始点は左右中央になるようにずらす
					this._sxoff = (imageCellWidth - wariNagasa) / 2 + 2;
					//始点は縦における最大値
					this._syoff = 2;
					//終点は始点から計算した横幅を足した位置
					this._exoff = this._sxoff + wariNagasa + 8;
					//終点は始点からセル高を足した位置
					this._eyoff = this._syoff + imageCellHeight + 8;
				}
				else
				{
					//横に合わせる
					if (this._imgWidth > imageCellWidth)
					{
						// 縮小の場合
						ari = this._imgWidth / imageCellWidth;
					}
					else
					{
						// 拡大の場合
						ari = imageCellWidth / this._imgWidth;
					}
					//画像から割り出し縦幅の計算を行う
					wariNagasa = this._imgHeight / ari;
					//横は最小値を取る設定
					this._sxoff = 2;
					//縦は上下中央になるようにオフセットを計算する
					this._syoff = (imageCellHeight - wariNagasa) / 2 + 2;
					//終点は始点から横幅を足した位置
					this._exoff = this._sxoff + imageCellWidth + 8;
					//終点は始点から計算した高さを足した位置
					this._eyoff = this._syoff + wariNagasa + 8;
				}
			}
		}
		/// <summary>
		/// 体温血圧脈拍のデータセット
		/// </summary>
		/// <param name="row">出力対象の行番号</param>
		protected virtual void BldPulseTemperatureCellDataSet(int row)
		{
			// Switch -1 prints blood pressure and pulse in their own cells. 0 or 1 puts
			// temperature in the blood pressure cell and leaves pulse unset. 2 writes blood
			// pressure and puts temperature in the pulse cell. 3 puts the combined blood pressure
			// and pulse in the blood pressure cell and temperature in the pulse cell. Values above
			// 3 write only temperature, into the pulse cell.
			if (this._temperatureOutPutSwitch >= 0)
			{
				//体温を出力するセルを決める
				string setStringTag = String.Empty;
				if (this._temperatureOutPutSwitch <= 1)
				{
					setStringTag = "**BldSokuteiti";
				}
				else
				{
					setStringTag = "**Myakuhaku";
					if (this._temperatureOutPutSwitch == 2)
					{
						BloodPleasureCellDataSet(row);
					}
					else if (this._temperatureOutPutSwitch == 3)
					{
						//血圧と脈拍を並べて表示する
						BldWithPulseCellDataSet(row);
					}
				}
				this.DetailSetString(setStringTag, AddSpace(_listAlcMeasure[row].bld_taion_str));
				this.DetailSetFontColor(setStringTag, _listAlcMeasure[row].amikake_fore_def());
				this.DetailSetBackColor(setStringTag, _listAlcMeasure[row].bld_taion_amikake);
			}
			else
			{
				BloodPleasureCellDataSet(row);

				PulseCellDataSet(row);
			}
		}
		/// <summary>
		/// 血圧と脈拍の値が異なる場合はセパレータを挿入して並べて表示する
		/// </summary>
		/// <param name="row">対象の行</param>
		protected virtual void BldWithPulseCellDataSet(int row)
		{
			//セパレータを取り出す
			string setDelimiter = this.GetBldWithPulseDelimiter();
			// When blood pressure text A differs from pulse text B, the cell shows A, the
			// delimiter, then B, which is "A B" with the default delimiter. Identical texts are
			// shown once. AddSpace is not applied here.
			string BldsetString = (_listAlcMeasure[row].bld_str);
			if (!BldsetString.Equals(_listAlcMeasure[row].bld_pulse_str))
			{
				BldsetString = BldsetString + setDelimiter + _listAlcMeasure[row].bld_pulse_str;
			}
			this.DetailSetString("**BldSokuteiti", BldsetString);
			this.DetailSetFontColor("**BldSokuteiti", _listAlcMeasure[row].amikake_fore_def());
			// The background is BROWN_75 if either value uses it, and the blood pressure
			// background otherwise.
			this.DetailSetBackColor("**BldSokuteiti", GetBldWithPulseAmikakeBackColorOr(_listAlcMeasure[row].bld_amikake_back, _listAlcMeasure[row].pulse_amikake_back));
		}
		/// <summary>
		/// 血圧ヘッダーのデータセット
		/// </summary>
		/// <param name="e">
		/// 改ページ時の情報が入っている場合
		/// </param>
		protected virtual void BldHeaderCellDataSet(SectionNewPageEventArgs e = null)
		{
			// A null e means the heading goes to the detail section; otherwise it goes to the page
			// header of the new page. The two header methods below follow the same rule.
			if (e == null)
			{
				this.DetailSetString("**BldHeader", "血圧");
			}
			else
			{
				this.NewPageSetString(e, "**BldHeader", "血圧");
			}
		}
		/// <summary>
		/// 脈拍ヘッダーのデータセット
		/// </summary>
		/// <param name="e">
		/// 改ページ時の情報が入っている場合
		/// </param>
		protected virtual void PulseHeaderCellDataSet(SectionNewPageEventArgs e = null)
		{
			if (e == null)
			{
				this.DetailSetString("**PulseHeader", "脈拍");
			}
			else
			{
				this.NewPageSetString(e, "**PulseHeader", "脈拍");
			}
		}
		/// <summary>
		/// 血圧と脈拍をセパレーターを挿入して並べたヘッダーのデータセット
		/// </summary>
		/// <param name="e">改ページ時の情報が入っている場合</param>
		protected virtual void BldWithPulseHeaderCellDataSet(SectionNewPageEventArgs e = null)
		{
			//セパレータを取り出す
			string setDelimiter = this.GetBldWithPulseHeaderDelimiter();
			// The heading uses the header delimiter, which by default is the same as the data
			// delimiter, so the heading lines up with the joined values.
			string BldsetString = String.Empty;
			BldsetString += "血圧";
			//セパレータを介してタイトルを並べる
			BldsetString = BldsetString + setDelimiter + "脈拍";
			if (e == null)
			{
				this.DetailSetString("**BldHeader", BldsetString);
			}
			else
			{
				this.NewPageSetString(e, "**BldHeader", BldsetString);
			}
		}
		/// <summary>
		/// 体温血圧脈拍のヘッダーのデータセット
		/// </summary>
		/// <param name="e">
		/// 改ページ時の情報が入っている場合
		/// </param>
		protected virtual void BldPulseTemperatureHeaderCellDataSet(SectionNewPageEventArgs e = null)
		{
			// Uses the same switch cases as BldPulseTemperatureCellDataSet, so every heading sits
			// above the value written under it.
			if (this._temperatureOutPutSwitch >= 0)
			{
				//体温を出力するセルを決める
				string setStringTag = String.Empty;
				if (this._temperatureOutPutSwitch <= 1)
				{
					setStringTag = "**BldHeader";
				}
				else
				{
					setStringTag = "**PulseHeader";
					if (this._temperatureOutPutSwitch == 2)
					{
						BldHeaderCellDataSet(e);
					}
					else if (this._temperatureOutPutSwitch == 3)
					{
						//両方表示する場合はセパレーターで挟む
						BldWithPulseHeaderCellDataSet(e);
					}
				}
				if (e == null)
				{
					this.DetailSetString(setStringTag, "体温");
				}
				else
				{
					this.NewPageSetString(e, setStringTag, "体温");
				}
			}
			else
			{
				// もともとある血圧と脈拍処理
				BldHeaderCellDataSet(e);
				PulseHeaderCellDataSet(e);
			}
		}
		protected short GetALCTemperatureOutPutSwitch()
		{
			// Returns -1 when temperature data is off. Otherwise the blood pressure flags come
			// first, then the pulse flags, and the result is read as binary; for example, "10"
			// gives 2 and "11" gives 3. A string with any character other than 0 or 1, including
			// an empty string, gives 0.
			if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
			{
				// 血圧 & 脈拍の出力切替フラグ
				string format = string.Empty;
				//フォーマット情報を取得する
				format += this.GetALCBDPData();
				format += this.GetALCPLSData();
				//変換値
				short convertVal = 0;
				if (Regex.IsMatch(format, "^[0-1]+$"))
				{
					//2進数を10進数に直す【２進文字列→１０進数値】
					convertVal = Convert.ToInt16(format, 2);
				}
				return convertVal;
			}
			else
			{
				return -1;
			}
		}
		/// <summary>
		/// Reads the flag string as binary and left-pads the decimal result with zeros to the given
		/// number of digits. For example, "101" with 4 digits gives "0005". A non-binary string
		/// gives 0, which becomes "0000", and negative digits give no padding.
		/// </summary>
		protected override string ConvFormatFileNo(string strFormatNo, int digits)
		{
			//桁が負の値なら0に丸める
			if (digits < 0)
			{
				digits = 0;
			}

			int binval;
			if (Regex.IsMatch(strFormatNo, "^[0-1]+$"))
			{
				//2進数を10進数に直す【２進文字列→１０進数値】
				binval = Convert.ToInt32(strFormatNo, 2);
			}
			else
			{
				binval = 0;
			}
			//対象桁数を考慮して文字列を返す
			return Convert.ToString(binval).PadLeft(digits, '0');
		}

		/// <summary>
		/// BROWN_75 on either side takes precedence. Otherwise the pulse background is ignored and
		/// the blood pressure background is used.
		/// </summary>
		protected virtual Color GetBldWithPulseAmikakeBackColorOr(Color bld_back, Color pulse_back)
		{
			if (bld_back == GlobalConstClass_Base.ColorSection.BROWN_75 ||
				pulse_back == GlobalConstClass_Base.ColorSection.BROWN_75)
			{
				return GlobalConstClass_Base.ColorSection.BROWN_75;
			}
			else
			{
				return bld_back;
			}
		}
		// オーバーライドして使用
		protected virtual string GetBldWithPulseDelimiter()
		{
			// Default separator between joined blood pressure and pulse values.
			return " ";
		}
		// オーバーライドして使用
		protected virtual string GetBldWithPulseHeaderDelimiter()
		{
			// Follows the data delimiter unless overridden separately, so overriding only the data
			// delimiter changes the heading too.
			return this.GetBldWithPulseDelimiter();
		}
	}
}
