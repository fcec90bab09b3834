/*
 * Prints the measurement result list with one picture per detail row. GetConfig reads the picture
 * cell's address from cell D2 of the template and checks it. ReportBody then measures that cell
 * once and pads the detail rows to whole pages. DataSet fills the ordinary columns through the
 * base class and places each row's picture at the measured size. The address and the cell size
 * travel between these methods through fields, so GetConfig has to succeed before ReportBody runs.
 */
using System;
using System.Linq;
using System.Drawing;
using RecCore.Global;
using RecCore.Object;
using JalvoRia.VBReport8;

namespace RecReport.Print
{
	/// <summary>
	/// 測定結果イメージ一覧クラス
	/// </summary>
	public class ReportResultPhotoList_base : MeasureReportControler
	{
		#region pubric,protected属性

		/// <summary>
		/// イメージ欄の位置
		/// </summary>
		protected string _imagePosition = String.Empty;

		/// <summary>
		/// イメージ欄セルの幅
		/// </summary>
		protected double _imageCellWidth = 0;
		/// <summary>
		/// イメージ欄セルの高さ
		/// </summary>
		protected double _imageCellHeight = 0;

		#endregion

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
			if (GlobalData.Setting.PrintSerction.resultPhotoListFormatCd.Equals((short)10))
			{
				// ビルトインフォーマット
				this._isCustom = false;
				// Code 10 picks a built-in format_p template named by the three-character number;
				// any other code uses format_pcus.xlsx.
				formatFileName = "format_p" + this.ConvFormatFileNo(this.GetFormatFileNo(), 3) + ".xlsx";
			}
			else
			{
				// カスタムフォーマット
				this._isCustom = true;
				formatFileName = "format_pcus.xlsx";
			}

			// パスをくっつける
			formatFileName = this.GetFormatFolder() + formatFileName;

			// ファイル名
			SLC.DebugFormat(74303011, new object[] { formatFileName });
			return formatFileName;
		}

		/// <summary>
		/// 画面毎固有の設定を取得する
		/// </summary>
		/// <param name="report"></param>
		/// <remarks></remarks>
		protected override bool GetConfig(CellReport report)
		{
			bool blnRet = false;
			// A base configuration failure stops here, before the template cell is read.
			if (!base.GetConfig(report))
			{
				return blnRet;
			}

			SLC.Debug(74301011);

			// 写真の表示位置
			_imagePosition = Convert.ToString(report.Cell("D2").Value).ToUpper();
			// 座標のチェック
			if (!CellsConfigCheck(_imagePosition, "イメージ欄"))
			{
				// An invalid image address ends configuration with false, so the stamp, law and
				// extra-sentence settings stay unloaded.
				return blnRet;
			}

			// 追加項目
			this._stampNum = GlobalData.Setting.PrintSerction.resultPhotoAddStampNum;
			this.GetHorei(GlobalData.Setting.PrintSerction.resultPhotoAddLawSw);
			this.GetExtra(GlobalData.Setting.PrintSerction.isResultPhotoAddExtraSentence, GlobalData.Setting.PrintSerction.resultPhotoAddExtraSentence);

			blnRet = true;

			SLC.Debug(74301021);

			return blnRet;
		}

		/// <summary>
		/// レポートの Detail.Repeat="All" 以下を設定します
		/// </summary>
		/// <remarks></remarks>
		protected override void ReportBody()
		{

			// The picture cell is measured once per report, before any row is filled, so every
			// DataSet call reuses the same height and width.
			SLC.Debug(74302011);

			//戻りを受け取る
			this.GetImageCellSize(_imagePosition, ref _imageCellHeight, ref _imageCellWidth);

			// 行の調整
			int iRowAppend = 0;
			// Rows are padded to whole pages. With 7 records and a MaxDetail of 4, 7 % 4 is 3, so
			// one page is added and iMaxDetail = (1 + 1) * 4 = 8. With 8 records the padding stays
			// at 8.
			if (_listAlcMeasure.Count % MaxDetail == 0)
			{
				iRowAppend = 0;
			}
			else
			{
				iRowAppend = 1;
			}
			// 行数を求める
			int iMaxDetail = (_listAlcMeasure.Count / MaxDetail
				   + iRowAppend) * MaxDetail;

			//件数無し
			if (isZeroData == true)
			{
				// 1ページ分の処理
				for (int i = 0; i < MaxDetail; i++)
				{
					// With no records, one page of MaxDetail rows still prints so the headers
					// appear, but no data is set.
					_detail.Start();
					//ヘッダの出力
					DataSetWithHeader();

					_detail.Next();
				}
			}
			else
			{
				// 件数ループ
				for (int i = 0; i < iMaxDetail; i++)
				{
					_detail.Start();
					//ヘッダの出力
					DataSetWithHeader();
					//データの出力
					if (i < _listAlcMeasure.Count)
					{
						// Padding rows after the last record get header output only, so their
						// cells stay blank.
						DataSet(i);
					}

					_detail.Next();
				}
			}
			SLC.Debug(74302021);
		}

		/// <summary>
		/// 明細編集処理
		/// </summary>
		/// <param name="row"></param>
		/// <remarks></remarks>
		protected override void DataSet(int row)
		{

			//件数の上限を超えたらやめる
			if (row >= _listAlcMeasure.Count)
			{
				return;
			}

			// The base fills the ordinary columns first, then the picture named by
			// sokutei_picFileName goes into the **Image cell at the measured size.
			base.DataSet(row);

			//画像の出力
			ImageCellDataSet("**Image", _listAlcMeasure[row].sokutei_picFileName, _imageCellHeight, _imageCellWidth);

		}

		#endregion


	}

	/// <summary>
	/// 測定結果イメージ一覧クラス
	/// </summary>
	public class ReportResultPhotoList : ReportResultPhotoList_base
	{
	}
}
