/*
 * Prints a daily check record for one sensor unit. ReportPreview stores the check list and the
 * unit name, then starts ReportPrint in preview mode, and the overrides fill the report. GetConfig
 * picks the law and notice lines from a print setting. ReportNewPage writes the header cells,
 * including a month taken from the first list entry, and ReportBody writes one detail row per
 * entry. TsukiCellDataSet reads index 0, so an empty list that reaches it throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using JalvoRia.VBReport8;
using TDUtil;

using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// センサユニット日報帳票
    /// </summary>
    public class ReportResultSensorUnitList_Base : MeasureReportControler
    {
        /// <summary>
        /// 点検データリスト
        /// </summary>
        protected List<EffectiveConfDispObject> _effectiveConfList;

        /// <summary>
        /// 測定器名
        /// </summary>
        protected string _unitNM;

        /// <summary>
        /// 点検記録簿データ取得(プレビュー)
        /// </summary>
        public virtual bool ReportPreview(List<EffectiveConfDispObject> list, string unitNM)
        {
            // These are stored before ReportPrint because the overrides below read them while the
            // report is built.
            _effectiveConfList = list;
            _unitNM = unitNM; 
            // true requests preview mode; the result of ReportPrint is passed back unchanged.
            return ReportPrint(true);
        }

        #region オーバライド
        /// <summary>
        /// 帳票ファイルの作成（格納ファイル名の返却）
        /// </summary>
        /// <returns></returns>
        protected override string GetFormatFile()
        {
            _isCustom = false;
            _isStamp = false;
            // ConvFormatFileNo("0", 3) always gives "000", so every call picks
            // format_conf000.xlsx.
            string strFile = "format_conf" +
                ConvFormatFileNo("0", 3) +  //@"format_conf" + "000"
                ".xlsx";
            strFile = GetFormatFolder() + strFile;
            SLC.DebugFormat(74202011, strFile);
            return strFile;
        }

        /// <summary>
        /// レポート用設定をレポートにセット
        /// </summary>
        /// <param name="report">レポートオブジェクト</param>
        protected override bool GetConfig(CellReport report)
        {
            bool bRet = false;

            // Returns false when the base configuration fails, before any law text is set.
            if (!base.GetConfig(report)) 
            { return bRet; }

            SLC.Debug(74201011);
            #region 帳票名、法令、表記の取得
            {
                //----- 成否結果ラジオボタンで法令、表記の設定
                switch (GlobalData.Setting.PrintSerction.resultListAddLawSw)
                {
                    case 2:
                        _hourei = "旅客自動車運送事業運輸規則　24条・48条";
                        _extra = "*点検（有効性保持）が行われていないと、最大  40日車の行政処分の可能性があります。";
                        break;

                    case 3:
                        _hourei = "貨物自動車運送事業輸送安全規則　7条・20条";
                        _extra = "*点検（有効性保持）が行われていないと、最大  40日車の行政処分の可能性があります。";
                        break;

                    default:
                        _hourei = "";
                        break;
                }
            }
            #endregion

            bRet = true;
            SLC.Debug(74201021);

            //----- リターン
            //--------------
            return bRet;
        }

        /// <summary>
        /// ListEdit（キャンセル時はfalse）
        /// </summary>
        protected override bool ListEdit()
        {
            // The list is printed as given, with no per-row editing, and never cancels.
            return true;
        }

        /// <summary>
        /// データ出力（改ページ時出力def）（reportEventにて呼ばれる）
        /// </summary>
        protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
        {
            #region 条件
            //----- 帳票の出力処理未出力であれば抜ける -----
            //----------------------------------------------

            if (IsEmptyPreview) { return; }
            #endregion

            #region 改ページデータ作成
            // 管理者会社名
            base.SyameiFullPageSet(e);

            // 法令
            base.HoureiPageSet(e);

            // 表記
            base.ExtraPageSet(e);

            // 月
            TsukiCellDataSet(e);

            // 測定器名
            SokuteikiMeiCellDataSet(e);
            #endregion
        }

        /// <summary>
        /// 月セット
        /// </summary>
        /// <param name="e"></param>
        protected virtual void TsukiCellDataSet(SectionNewPageEventArgs e)
        {
            // The month comes from the first entry only. An entry in year Y and month M prints "
            // Y年 M月 " with its padding spaces.
            DateTime dt = _effectiveConfList[0].conf_datetime;
            NewPageSetString(e, "**Tsuki", AddSpace(String.Format("{0}年 {1}月", dt.Year, dt.Month)));
        }

        /// <summary>
        /// 測定器名セット
        /// </summary>
        /// <param name="e"></param>
        protected virtual void SokuteikiMeiCellDataSet(SectionNewPageEventArgs e)
        {
            // The unit name is written without the AddSpace padding that the month gets.
            NewPageSetString(e, "**SokuteikiMei", _unitNM);
        }

        /// <summary>
        /// ループ1行ごとのデータ出力（reportEventにて呼ばれる）
        /// </summary>
        protected override void ReportBody()
        {
            #region <処理開始ログ>
            SLC.Debug(74602011);
            #endregion

            #region <検知器チェック日報出力>
            // Each entry becomes one detail row: Start opens the row, DataSet fills its cells and
            // Next moves on.
            for (int row = 0; row < _effectiveConfList.Count; row++)
            {
                _detail.Start();
                DataSet(row);
                _detail.Next();
            }
            #endregion

            #region <処理終了ログ>
            SLC.Debug(74602021);
            #endregion
        }

        /// <summary>
        /// 各セルにデータをセット（ReportBodyにて呼ばれる）
        /// </summary>
        protected override void DataSet(int row)
        {
            #region 条件
            //----- 帳票の出力処理未出力であれば抜ける -----
            //----------------------------------------------

            if (IsEmptyPreview) { return; }
            #endregion

            // The early return above skips all six cells when IsEmptyPreview is true.
            NichiCellDataSet(row);
            YobiCellDataSet(row);
            SonshoCellDataSet(row);
            DengenCellDataSet(row);
            AlcoholNashiCellDataSet(row);
            AlcoholAriCellDataSet(row);

        }

        /// <summary>
        /// 日
        /// </summary>
        protected virtual void NichiCellDataSet(int row)
        {
            // The day column is the row position plus one, not the day of conf_datetime, so it
            // matches the date only when the list holds one entry per day starting from the 1st.
            DetailSetString("**Nichi", (row + 1).ToString());
        }

        /// <summary>
        /// 曜
        /// </summary>
        protected virtual void YobiCellDataSet(int row)
        {
            DetailSetString("**Yobi", _effectiveConfList[row].conf_dayofweek_str);
        }

        /// <summary>
        /// 損傷表示灯
        /// </summary>
        protected virtual void SonshoCellDataSet(int row)
        {
            DetailSetString("**Sonsho", _effectiveConfList[row].broken_result_str);
        }

        /// <summary>
        /// 電源電圧
        /// </summary>
        protected virtual void DengenCellDataSet(int row)
        {
            DetailSetString("**Dengen", _effectiveConfList[row].power_result_str);
        }

        /// <summary>
        /// Alcoholチェック(無し)
        /// </summary>
        protected virtual void AlcoholNashiCellDataSet(int row)
        {
            DetailSetString("**AlcoholNashi", _effectiveConfList[row].noAlc_result_str);
        }

        /// <summary>
        /// Alcoholチェック(有り)
        /// </summary>
        protected virtual void AlcoholAriCellDataSet(int row)
        {
            DetailSetString("**AlcoholAri", _effectiveConfList[row].inclAlc_result_str);
        }

        #endregion
    }
}
