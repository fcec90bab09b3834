/*
 * Prints a one-week drinking-check list. Each detail row holds a member's number, ID and name,
 * followed by seven day slots of work category, date, result and a combined blood-pressure and
 * temperature cell. ReportPreview stores the caller's weekly rows, or one blank row when there are
 * none. It then gathers the print name, period and filter, derives the temperature output switch,
 * and previews through ReportPrint(false) with stripe listing turned off for the duration. Through
 * the overridden hooks, ReportNewPage fills page headers and ReportBody emits one detail row per
 * record via DataSet, whose per-slot setters write text and colours.
 * ConvertTemperatureOutPutSwToFlgs decodes the temperature switch, which drives the header
 * caption, the slot text and the slot background together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using JalvoRia.VBReport8;
using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print
{
	/// <summary>
	/// 1週間飲酒チェック結果クラス
	/// </summary>
	public class ReportResultWeeklyList_base : MeasureReportControler
	{
		#region 定義

		/// <summary>
		///  1週間飲酒チェック用List
		/// </summary>
		protected List<AlcMeasureWeeklyObject> _listAlcWeekMeasure = null;

		#endregion

		#region オーバーライドメソッド

		/// <summary>
		/// 表示前チェック
		/// </summary>
		/// <param name="formType">機能種別区分</param>
		/// <param name="list">プレビュー用List</param>
		/// <returns></returns>
		public virtual bool ReportPreview(int formType,List<AlcMeasureWeeklyObject> list)
		{
			bool blnRet = false;

			// A fresh list is built here for the empty case, which needs somewhere to hold its
			// placeholder row.
			_listAlcWeekMeasure = new List<AlcMeasureWeeklyObject>();

			//AlcMeasureをそのまま受け取る
			if (list.Count == 0)
			{
				//件数ゼロ件出力用　特徴的な件数をセットする
				isZeroData = true;
				// Empty input still gets one default AlcMeasureWeeklyObject, so the row list never
				// has zero entries. isZeroData tells ReportBody to print one blank row instead of
				// reading this placeholder.
				AlcMeasureWeeklyObject alcTmp = new AlcMeasureWeeklyObject();
				_listAlcWeekMeasure.Add(alcTmp);
			}
			else
			{
				isZeroData = false;
				// The caller's list is used directly, not copied, so it is the same object the
				// detail setters index by row.
				_listAlcWeekMeasure = list;
			}
			// The form type and the header values gathered below are set before printing starts,
			// so they are already in place when page headers are written.
			_formType = formType;

			//印刷名
			GetPrintName();

			// 検索期間
			GetFilterFromTo();

			// フィルター
			GetFilter();

			// 2014.01.27　コース一覧を印刷する時でも、コースによらず縞々見出しにしないため。
			bool bldIsUsingStripeBack = GlobalData.Setting.MonitorSection.isUsingStripeList;
			// Stripe listing is switched off globally only for this print; the previous value is
			// saved above and put back once ReportPrint returns. The temperature output switch is
			// also assigned before ReportPrint, because the header, slot text and slot colour
			// methods all decode it during printing.
			GlobalData.Setting.MonitorSection.isUsingStripeList = false;

			// めまんすに使用するため、体温出力スイッチを編集
			_temperatureOutPutSwitch = GetALCTemperatureOutPutSwitch();

			//帳票出力（プレビューのみ）
			blnRet = ReportPrint(false);

			// Restores the saved global stripe setting so later reports see their original choice.
			GlobalData.Setting.MonitorSection.isUsingStripeList = bldIsUsingStripeBack;

			// Returns ReportPrint's result for the preview.
			return blnRet;
		}

		/// <summary>
		/// 帳票フォーマットファイルを取得する
		/// </summary>
		/// <returns></returns>
		protected override string GetFormatFile()
		{
			string formatFileName = "";

			// スタンプ有
			this._isStamp = true;

			// 帳票フォーマット
			if (GlobalData.Setting.PrintSerction.resultListFormatCd.Equals((short)10))
			{
				// ビルトインフォーマット
				this._isCustom = false;
				// Built-in weekly templates add W to the list prefix, giving format_lW plus the
				// three-character number. That number comes from this class's GetFormatFileNo,
				// which joins the data-type code and the attendance code as text. Any other code
				// falls back to the shared custom list template.
				formatFileName = "format_lW" + this.ConvFormatFileNo(this.GetFormatFileNo(), 3) + ".xlsx";
			}
			else
			{
				// カスタムフォーマット
				this._isCustom = true;
				formatFileName = "format_lcus.xlsx";
			}

			// パスをくっつける
			formatFileName = this.GetFormatFolder() + formatFileName;

			// ファイル名
			SLC.DebugFormat(74202011, new object[] { formatFileName });
			// Returns the full path, with the format folder prepended to the chosen file name.
			return formatFileName;
		}
		/// <summary>
		/// 帳票フォーマットファイル番号を求める
		/// </summary>
		/// <returns></returns>
		protected override string GetFormatFileNo()
		{
			//血圧体温データ情報判定
			return string.Empty + this.ConvertGetALCBDPDataForTempera()
			//出勤区分情報判定
				+ this.GetAttendanceData();

		}

		/// <summary>
		/// 画面毎固有の設定を取得する
		/// </summary>
		/// <param name="report"></param>
		protected override bool GetConfig(CellReport report)
		{
			bool blnRet = false;

			// If the base configuration fails, false is returned without loading the stamp, law or
			// extra-sentence settings.
			if (!base.GetConfig(report))
			{
				return blnRet;
			}

			SLC.Debug(74201011);

			// 追加項目
			this._stampNum = GlobalData.Setting.PrintSerction.resultListAddStampNum;
			// The weekly report reuses the result list's stamp count, law switch and
			// extra-sentence settings rather than having its own.
			this.GetHorei(GlobalData.Setting.PrintSerction.resultListAddLawSw);
			this.GetExtra(GlobalData.Setting.PrintSerction.isResultListAddExtraSentence, GlobalData.Setting.PrintSerction.resultListAddExtraSentence);

			blnRet = true;

			SLC.Debug(74201021);

			return blnRet;
		}

		/// <summary>
		/// レポートの Detail.Repeat="All" 以下を設定します
		/// </summary>
		protected override void ReportBody()
		{

			SLC.Debug(74602011);

			//件数無し
			if (isZeroData == true)
			{
				// 1ページ分の処理
				_detail.Start();

				// In the zero-data case one detail row is started and closed right away. DataSet
				// is skipped because the only list entry is the blank placeholder.
				_detail.Next();
			}
			else
			{
				// 件数
				for (int i = 0; i < _listAlcWeekMeasure.Count; i++)
				{
					// One detail row per weekly record, with no padding to a full page, unlike the
					// photo list.
					_detail.Start();
					//データの出力
					DataSet(i);

					// Next closes the row begun by Start, so each DataSet call must sit between
					// that pair.
					_detail.Next();
				}
			}
			SLC.Debug(74602021);

		}

		/// <summary>
		/// 明細編集処理
		/// </summary>
		/// <param name="row"></param>
		protected override void DataSet(int row)
		{
			//No
			NoCellDataSet(row);

			//ID
			IDCellDataSet(row);

			//氏名
			NameCellDataSet(row);

			//勤務区分1
			Kinmu01CellDataSet(row);

			//測定日1
			Date01CellDataSet(row);

			//測定値1
			Result01CellDataSet(row);

			//ブレ+体温測定値1
			BldResult01CellDataSet(row);

			//勤務区分2
			Kinmu02CellDataSet(row);

			//測定日2
			Date02CellDataSet(row);

			//測定値2
			Result02CellDataSet(row);

			//ブレ+体温測定値2
			BldResult02CellDataSet(row);

			//勤務区分3
			Kinmu03CellDataSet(row);

			//測定日
			Date03CellDataSet(row);

			//測定値
			Result03CellDataSet(row);

			//ブレ+体温測定値3
			BldResult03CellDataSet(row);

			//勤務区分4
			Kinmu04CellDataSet(row);

			//測定日4
			Date04CellDataSet(row);

			//測定値4
			Result04CellDataSet(row);

			//ブレ+体温測定値4
			BldResult04CellDataSet(row);

			//勤務区分5
			Kinmu05CellDataSet(row);

			//測定日5
			Date05CellDataSet(row);

			//測定値5
			Result05CellDataSet(row);

			//ブレ+体温測定値5
			BldResult05CellDataSet(row);

			//勤務区分6
			Kinmu06CellDataSet(row);

			//測定日6
			Date06CellDataSet(row);

			//測定値6
			Result06CellDataSet(row);

			//ブレ+体温測定値6
			BldResult06CellDataSet(row);

			//勤務区分7
			Kinmu07CellDataSet(row);

			//測定日7
			Date07CellDataSet(row);

			//測定値7
			Result07CellDataSet(row);

			//ブレ+体温測定値7
			BldResult07CellDataSet(row);

		}
		#endregion

		#region detail

		/// <summary>
		/// No
		/// </summary>
		/// <param name="row"></param>
		protected override void NoCellDataSet(int row)
		{
			// Numbering is one-based: row 0 prints as 1, row 9 as 10.
			this.DetailSetString("**No", AddSpace((row + 1).ToString()));
		}
		/// <summary>
		/// ID
		/// </summary>
		/// <param name="row"></param>
		protected override void IDCellDataSet(int row)
		{
			// The ID cell shows member_id_spAdd, passed through AddSpace like the other plain text
			// cells.
			this.DetailSetString("**ID", AddSpace(_listAlcWeekMeasure[row].member_id_spAdd));
		}
		/// <summary>
		///氏名
		/// </summary>
		/// <param name="row"></param>
		protected override void NameCellDataSet(int row)
		{
			this.DetailSetString("**Name", AddSpace(_listAlcWeekMeasure[row].member_name));
		}

		/// <summary>
		///勤務区分1
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu01CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu1", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_01));
			// All of a day slot's work-category, date and result cells share that day's colours;
			// slot 1 uses alcMeasure_foreColor_01 and alcMeasure_backColor_01.
			Akaobi("**Kinmu1", this._listAlcWeekMeasure[row].alcMeasure_foreColor_01, this._listAlcWeekMeasure[row].alcMeasure_backColor_01);
		}

		/// <summary>
		///測定日1
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date01CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate1", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_01));
			Akaobi("**SokuteiDate1", this._listAlcWeekMeasure[row].alcMeasure_foreColor_01, this._listAlcWeekMeasure[row].alcMeasure_backColor_01);
		}

		/// <summary>
		///測定値1
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result01CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti1", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_01));
			Akaobi("**Sokuteiti1", this._listAlcWeekMeasure[row].alcMeasure_foreColor_01, this._listAlcWeekMeasure[row].alcMeasure_backColor_01);
		}

		/// <summary>
		///測定値（血圧・体温）1
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult01CellDataSet(int row)
		{
			// The text comes from GetBldWithTemperatureString rather than AddSpace, so it can hold
			// a line break between the blood-pressure and temperature values.
			this.DetailSetString("**BldSokuteiti1", GetBldWithTemperatureString(row, 1));
			// The foreground is the blood-pressure colour, but the background comes from
			// GetBldWithTemperatureAmikakeBack, which may choose the temperature colour depending
			// on the output switch.
			Akaobi("**BldSokuteiti1", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_01, this.GetBldWithTemperatureAmikakeBack(row,1));
		}

		/// <summary>
		///勤務区分2
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu02CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu2", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_02));
			// Slot 2 repeats the slot 1 pattern with the _02 colour fields; each later slot does
			// the same with its own suffix.
			Akaobi("**Kinmu2", this._listAlcWeekMeasure[row].alcMeasure_foreColor_02, this._listAlcWeekMeasure[row].alcMeasure_backColor_02);
		}

		/// <summary>
		///測定日2
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date02CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate2", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_02));
			Akaobi("**SokuteiDate2", this._listAlcWeekMeasure[row].alcMeasure_foreColor_02, this._listAlcWeekMeasure[row].alcMeasure_backColor_02);
		}

		/// <summary>
		///測定値2
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result02CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti2", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_02));
			Akaobi("**Sokuteiti2", this._listAlcWeekMeasure[row].alcMeasure_foreColor_02, this._listAlcWeekMeasure[row].alcMeasure_backColor_02);
		}

		/// <summary>
		///測定値（血圧・体温）2
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult02CellDataSet(int row)
		{
			// Day number 2 makes both helper switches read the _02 fields.
			this.DetailSetString("**BldSokuteiti2", GetBldWithTemperatureString(row, 2));
			Akaobi("**BldSokuteiti2", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_02, this.GetBldWithTemperatureAmikakeBack(row, 2));
		}

		/// <summary>
		///勤務区分3
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu03CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu3", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_03));
			Akaobi("**Kinmu3", this._listAlcWeekMeasure[row].alcMeasure_foreColor_03, this._listAlcWeekMeasure[row].alcMeasure_backColor_03);
		}

		/// <summary>
		///測定日3
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date03CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate3", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_03));
			Akaobi("**SokuteiDate3", this._listAlcWeekMeasure[row].alcMeasure_foreColor_03, this._listAlcWeekMeasure[row].alcMeasure_backColor_03);
		}

		/// <summary>
		///測定値3
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result03CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti3", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_03));
			Akaobi("**Sokuteiti3", this._listAlcWeekMeasure[row].alcMeasure_foreColor_03, this._listAlcWeekMeasure[row].alcMeasure_backColor_03);
		}

		/// <summary>
		///測定値（血圧・体温）3
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult03CellDataSet(int row)
		{
			// Day number 3 selects the _03 blood-pressure, temperature and colour fields.
			this.DetailSetString("**BldSokuteiti3", GetBldWithTemperatureString(row, 3));
			Akaobi("**BldSokuteiti3", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_03, this.GetBldWithTemperatureAmikakeBack(row, 3));
		}

		/// <summary>
		///勤務区分4
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu04CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu4", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_04));
			Akaobi("**Kinmu4", this._listAlcWeekMeasure[row].alcMeasure_foreColor_04, this._listAlcWeekMeasure[row].alcMeasure_backColor_04);
		}

		/// <summary>
		///測定日4
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date04CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate4", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_04));
			Akaobi("**SokuteiDate4", this._listAlcWeekMeasure[row].alcMeasure_foreColor_04, this._listAlcWeekMeasure[row].alcMeasure_backColor_04);
		}

		/// <summary>
		///測定値4
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result04CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti4", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_04));
			Akaobi("**Sokuteiti4", this._listAlcWeekMeasure[row].alcMeasure_foreColor_04, this._listAlcWeekMeasure[row].alcMeasure_backColor_04);
		}

		/// <summary>
		///測定値（血圧・体温）4
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult04CellDataSet(int row)
		{
			// Day number 4 selects the _04 fields.
			this.DetailSetString("**BldSokuteiti4", GetBldWithTemperatureString(row, 4));
			Akaobi("**BldSokuteiti4", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_04, this.GetBldWithTemperatureAmikakeBack(row, 4));
		}

		/// <summary>
		///勤務区分5
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu05CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu5", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_05));
			Akaobi("**Kinmu5", this._listAlcWeekMeasure[row].alcMeasure_foreColor_05, this._listAlcWeekMeasure[row].alcMeasure_backColor_05);
		}

		/// <summary>
		///測定日5
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date05CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate5", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_05));
			Akaobi("**SokuteiDate5", this._listAlcWeekMeasure[row].alcMeasure_foreColor_05, this._listAlcWeekMeasure[row].alcMeasure_backColor_05);
		}

		/// <summary>
		///測定値5
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result05CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti5", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_05));
			Akaobi("**Sokuteiti5", this._listAlcWeekMeasure[row].alcMeasure_foreColor_05, this._listAlcWeekMeasure[row].alcMeasure_backColor_05);
		}

		/// <summary>
		///測定値（血圧・体温）5
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult05CellDataSet(int row)
		{
			// Day number 5 selects the _05 fields.
			this.DetailSetString("**BldSokuteiti5", GetBldWithTemperatureString(row, 5));
			Akaobi("**BldSokuteiti5", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_05, this.GetBldWithTemperatureAmikakeBack(row, 5));
		}

		/// <summary>
		///勤務区分6
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu06CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu6", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_06));
			Akaobi("**Kinmu6", this._listAlcWeekMeasure[row].alcMeasure_foreColor_06, this._listAlcWeekMeasure[row].alcMeasure_backColor_06);
		}

		/// <summary>
		///測定日6
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date06CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate6", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_06));
			Akaobi("**SokuteiDate6", this._listAlcWeekMeasure[row].alcMeasure_foreColor_06, this._listAlcWeekMeasure[row].alcMeasure_backColor_06);
		}

		/// <summary>
		///測定値6
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result06CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti6", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_06));
			Akaobi("**Sokuteiti6", this._listAlcWeekMeasure[row].alcMeasure_foreColor_06, this._listAlcWeekMeasure[row].alcMeasure_backColor_06);
		}

		/// <summary>
		///測定値（血圧・体温）6
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult06CellDataSet(int row)
		{
			// Day number 6 selects the _06 fields.
			this.DetailSetString("**BldSokuteiti6", GetBldWithTemperatureString(row, 6));
			Akaobi("**BldSokuteiti6", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_06, this.GetBldWithTemperatureAmikakeBack(row, 6));
		}

		/// <summary>
		///勤務区分7
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Kinmu07CellDataSet(int row)
		{
			this.DetailSetString("**Kinmu7", AddSpace(_listAlcWeekMeasure[row].kinmu_kubun_column_07));
			Akaobi("**Kinmu7", this._listAlcWeekMeasure[row].alcMeasure_foreColor_07, this._listAlcWeekMeasure[row].alcMeasure_backColor_07);
		}

		/// <summary>
		///測定日7
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Date07CellDataSet(int row)
		{
			this.DetailSetString("**SokuteiDate7", AddSpace(_listAlcWeekMeasure[row].sokutei_dateTime_str_07));
			Akaobi("**SokuteiDate7", this._listAlcWeekMeasure[row].alcMeasure_foreColor_07, this._listAlcWeekMeasure[row].alcMeasure_backColor_07);
		}

		/// <summary>
		///測定値7
		/// </summary>
		/// <param name="row"></param>
		protected virtual void Result07CellDataSet(int row)
		{
			this.DetailSetString("**Sokuteiti7", AddSpace(_listAlcWeekMeasure[row].sokuteiti_str_07));
			Akaobi("**Sokuteiti7", this._listAlcWeekMeasure[row].alcMeasure_foreColor_07, this._listAlcWeekMeasure[row].alcMeasure_backColor_07);
		}

		/// <summary>
		///測定値（血圧・体温）7
		/// </summary>
		/// <param name="row"></param>
		protected virtual void BldResult07CellDataSet(int row)
		{
			// Day number 7 is the last slot; the helpers return empty text or Color.Empty for any
			// number outside 1 to 7.
			this.DetailSetString("**BldSokuteiti7", GetBldWithTemperatureString(row, 7));
			Akaobi("**BldSokuteiti7", this._listAlcWeekMeasure[row].alcBldMeasure_ForeColor_07, this.GetBldWithTemperatureAmikakeBack(row, 7));
		}
		#endregion

		#region パンチ属性
		/// <summary>
		/// パンチ名称のセット
		/// </summary>
		protected override bool ListEdit()
		{
			// No list editing is done for the weekly report; the override only returns true.
			return true;
		}
		#endregion

		#region 1週間飲酒関連

		/// <summary>
		///編集前赤パンチ
		/// </summary>
		/// <param name="strTagName">タグ名</param>
		/// <param name="fontColer">文字色</param>
		/// <param name="BackColer">バックカラー</param>
		/// <remarks></remarks>
		protected virtual void Akaobi(string strTagName, Color fontColer, Color BackColer)
		{
			//文字色のセット
			this.DetailSetFontColor(strTagName, fontColer);

			//背景色のセット
			this.DetailSetBackColor(strTagName, BackColer);

		}
		#endregion

		#region ヘッダー

		/// <summary>
		/// 頁単位のNewPage処理です。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
		{
			//企業名
			SyameiFullPageSet(e);

			//企業名（略物）
			SyameiPageSet(e);

			//営業所名
			EigyosyoPageSet(e);

			//フィルタ
			FilterPageSet(e);

			//印刷名
			PrintNamePageSet(e);

			//スタンプボックス
			StampBoxPageSet(e);

			//指定した期間
			KikanPageSet(e);

			//条例文
			HoureiPageSet(e);

			//追加文章
			ExtraPageSet(e);

			//ヘッダー：血圧・体温
			//同じ行に血圧・体温が表示される記号種別の場合は、「体温」の前に改行を行う。
			BldHeaderCellDataSet(e);

		}

		/// <summary>
		/// ヘッダー：血圧・体温
		/// </summary>
		/// <param name="e"></param>
		protected override void BldHeaderCellDataSet(SectionNewPageEventArgs e)
		{
			// The caption follows the switch. A negative switch gives 血圧, 0 or 1 gives 体温, and 2
			// or more gives 血圧, a line break, then 体温.
			string strValue = string.Empty;
			var glr = System.Environment.NewLine;

			//体温血圧出力フラグ
			bool isOnlyTaion = false;
			bool isAppendTaion = false;

			//体温血圧出力フラグのセット
			ConvertTemperatureOutPutSwToFlgs(ref isOnlyTaion,ref isAppendTaion);

			//同じ行に血圧・体温が表示される記号種別の場合は、「体温」の前に改行を行う。
			strValue += isOnlyTaion ? "体温" : "血圧";
			// The decoder never sets both flags, so 体温 never appears twice.
			strValue += isAppendTaion ? glr + "体温" : string.Empty ;

			// セットする
			NewPageSetString(e, "**BldHeader", strValue);

		}

		/// <summary>
		///1週間の明細血圧・体温出力
		/// </summary>
		/// <param name="row">行</param>
		/// <param name="day">日付</param>
		protected virtual string GetBldWithTemperatureString(int row, short day)
		{
			//比較用変数
			AlcMeasureWeeklyObject alcTmp = this._listAlcWeekMeasure[row];
			// Starts empty so that a day number outside 1 to 7 returns an empty string.
			string strRet = string.Empty;
			string glr = Environment.NewLine;

			//出力設定フラグのセット
			bool isOnlyTaion = false;
			bool isAppendTaion = false;

			// The flags are recomputed from _temperatureOutPutSwitch on every call, so the text
			// always matches the caption chosen in the page header.
			ConvertTemperatureOutPutSwToFlgs(ref isOnlyTaion, ref isAppendTaion);

			switch (day)
			{
				case 1:
					// For slot 1, switch 2 gives alcBld_column_01, a line break, then
					// alcTaion_column_01. Switch 0 gives only alcTaion_column_01, and a negative
					// switch gives only alcBld_column_01.
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_01 :  alcTmp.alcBld_column_01;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_01 : string.Empty;
					break;
				case 2:
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_02 : alcTmp.alcBld_column_02;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_02 : string.Empty;
					break;
				case 3:
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_03 : alcTmp.alcBld_column_03;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_03 : string.Empty;
					break;
				case 4:
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_04 : alcTmp.alcBld_column_04;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_04 : string.Empty;
					break;
				case 5:
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_05 : alcTmp.alcBld_column_05;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_05 : string.Empty;
					break;
				case 6:
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_06 : alcTmp.alcBld_column_06;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_06 : string.Empty;
					break;
				case 7:
					// Slot 7 follows the same pattern with the _07 columns.
					strRet += isOnlyTaion ? alcTmp.alcTaion_column_07 : alcTmp.alcBld_column_07;
					strRet += isAppendTaion ? glr + alcTmp.alcTaion_column_07 : string.Empty;
					break;
			}
			return strRet;

		}

		/// <summary>
		/// 1週間の明細血圧・体温出力の網掛け取得
		/// </summary>
		/// <param name="row">行</param>
		/// <param name="day">日付</param>
		protected virtual Color GetBldWithTemperatureAmikakeBack(int row, short day)
		{
			//比較用変数
			AlcMeasureWeeklyObject alcTmp = this._listAlcWeekMeasure[row];
			// Color.Empty is returned for a day number outside 1 to 7.
			Color retColor = Color.Empty;

			switch (day)
			{
				case 1:
					// Each case passes that day's blood-pressure and temperature backgrounds to
					// the core method, which picks one according to the switch.
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_01, alcTmp.alcTaion_backColor_01);
					break;
				case 2:
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_02, alcTmp.alcTaion_backColor_02);
					break;
				case 3:
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_03, alcTmp.alcTaion_backColor_03);
					break;
				case 4:
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_04, alcTmp.alcTaion_backColor_04);
					break;
				case 5:
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_05, alcTmp.alcTaion_backColor_05);
					break;
				case 6:
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_06, alcTmp.alcTaion_backColor_06);
					break;
				case 7:
					retColor = GetBldWithTemperatureAmikakeBackCore(alcTmp.alcBldMeasure_BackColor_07, alcTmp.alcTaion_backColor_07);
					break;
			}

			return retColor;
		}

		/// <summary>
		/// 1週間の明細血圧・体温出力の網掛け取得実処理
		/// </summary>
		/// <param name="bld_back">血圧の色</param>
		/// <param name="tempera_back">体温の色</param>
		protected virtual Color GetBldWithTemperatureAmikakeBackCore(Color bld_back, Color tempera_back)
		{

			//体温血圧出力フラグ
			bool isOnlyTaion = false;
			bool isAppendTaion = false;

			//体温血圧出力フラグのセット
			ConvertTemperatureOutPutSwToFlgs(ref isOnlyTaion, ref isAppendTaion);

			// Temperature-only output shows the temperature background.
			if (isOnlyTaion)
			{
				return tempera_back;
			}
			else if(isAppendTaion)
			{
				// In combined output the blood-pressure background is used unless it equals the
				// WHITE constant. In that case the temperature background shows instead, so a
				// non-white colour on either value reaches the cell.
				if (bld_back == GlobalConstClass_Base.ColorSection.WHITE)
				{
					return tempera_back;
				}
				return bld_back;
			}
			// Blood-pressure-only output, from a negative switch, shows the blood-pressure
			// background.
			return bld_back;
		}

		/// <summary>
		/// 体温血圧出力フラグのセット
		/// </summary>
		/// <param name="isOnlyTaion"></param>
		/// <param name="isAppendTaion"></param>
		protected virtual void ConvertTemperatureOutPutSwToFlgs(ref bool isOnlyTaion, ref bool isAppendTaion)
		{
			//体温血圧出力フラグ
			isOnlyTaion = false;
			// Both flags are reset first, so the values the caller passes in never affect the
			// result.
			isAppendTaion = false;

			// The switch decodes as follows: below 0 sets neither flag, 0 or 1 sets isOnlyTaion,
			// and 2 or more sets isAppendTaion. For example, 1 means temperature only and 3 means
			// blood pressure followed by temperature.
			if (_temperatureOutPutSwitch >= 0)
			{
				if (_temperatureOutPutSwitch < 2)
				{
					isOnlyTaion = true;
				}
				else
				{
					isAppendTaion = true;
				}
			}
		}
		#endregion
	}
	/// <summary>
	/// 1週間飲酒チェック結果クラス
	/// </summary>
	public class ReportResultWeeklyList : ReportResultWeeklyList_base
	{
	}
}
