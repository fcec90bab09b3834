/*
 * Prints the measurement result list by overriding hooks of MeasureReportControler. GetFormatFile
 * picks the template from the print settings, GetConfig layers the list's own stamp, law-text and
 * extra-sentence settings on top of the base configuration, and the two delimiter methods choose
 * the strings the base uses to separate the discontinuous data parts.
 */
using System;
using RecCore.Global;
using RecCore.Object;
using JalvoRia.VBReport8;

namespace RecReport.Print
{
	/// <summary>
	/// 測定結果一覧クラス
	/// </summary>
	public class ReportResultList_base : MeasureReportControler
	{
		#region オーバーライドメソッド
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
				// Format code 10 selects a built-in template named by a three-character number,
				// such as format_l255.xlsx; any other code uses the single custom template.
				formatFileName = "format_l" + this.ConvFormatFileNo(this.GetFormatFileNo(), 3) + ".xlsx";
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
			return formatFileName;
		}

		/// <summary>
		/// 画面毎固有の設定を取得する
		/// </summary>
		/// <param name="report"></param>
		protected override bool GetConfig(CellReport report)
		{
			bool blnRet = false;

			// If the shared base configuration fails, false is returned and the list-specific
			// settings below are never read.
			if (!base.GetConfig(report))
			{
				return blnRet;
			}

			SLC.Debug(74201011);

			// 追加項目
			this._stampNum = GlobalData.Setting.PrintSerction.resultListAddStampNum;
			this.GetHorei(GlobalData.Setting.PrintSerction.resultListAddLawSw);
			// The stamp count, law switch and extra sentence all come from the result-list
			// settings.
			this.GetExtra(GlobalData.Setting.PrintSerction.isResultListAddExtraSentence, GlobalData.Setting.PrintSerction.resultListAddExtraSentence);

			blnRet = true;

			SLC.Debug(74201021);

			return blnRet;
		}

		/// <summary>
		/// 不連続データの空白の文字列を取得
		/// </summary>
		/// <returns></returns>
		protected override string GetBldWithPulseDelimiter()
		{

			// Only the built-in template numbered 255 gets a single space; every other built-in
			// template and the custom one get a line break.
			if ((GlobalData.Setting.PrintSerction.resultListFormatCd == 10)
				&& this.ConvFormatFileNo(this.GetFormatFileNo(), 3).Equals("255"))
			{
				//メインフォーマット：255 の場合スペース
				return " ";
			}
			//上記以外、改行「vbCrLf」
			return Environment.NewLine;
		}

		/// <summary>
		/// 不連続データの空白の文字列を取得
		/// </summary>
		/// <returns></returns>
		protected override string GetBldWithPulseHeaderDelimiter()
		{
			// Header text always splits on a line break, whatever template is in use.
			return Environment.NewLine;
		}
		#endregion
	}

	/// <summary>
	/// 測定結果一覧クラス
	/// </summary>
	public class ReportResultList : ReportResultList_base
	{
	}
}
