/*
 * Prints alcohol measurement results as plain-text slips on the thermal printer named in the
 * settings. AlcMeasurePrint sets the printer and font, builds one text block per record with
 * AlcMeasurePrintString, and calls Print on a single shared PrintDocument, whose PrintPage event
 * runs pd_PrintPage. The text and the read position live in fields shared by both methods, so
 * _PrintingText and _PrintFont must be set before Print is called, and pd_PrintPage resets
 * _PrintingPosition to 0 once the text is used up. Per-item flags in the mini-printer settings
 * choose which lines appear. Labels are padded to a fixed byte width, and wrapped lines are
 * indented so they line up after the colon.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

using TDCore.Global;
using TDCore.FileIO;
using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// 項目：印刷クラス
    /// </summary>  
    [Guid("B5DE786F-D310-4E91-8DBE-E90BEC40394C")]
    public class PrintClass_Base
    {
        protected const string FONT_FAMILY = "ＭＳ ゴシック";

        protected SystemLogClass _SLC;
        protected MsgObject _MsgObj;

        /// <summary>
        /// A single document is reused for every record, so its PrintPage handler is attached only
        /// once, in the constructor.
        /// </summary>
        protected PrintDocument _Pd;
        protected Font _PrintFont;
        /// <summary>
        /// The text block for the record now printing; pd_PrintPage rewrites it in place while
        /// paging.
        /// </summary>
        protected string _PrintingText;
        /// <summary>
        /// Index of the next unread character in _PrintingText; it survives across PrintPage calls
        /// so a long text can continue on the next page.
        /// </summary>
        protected int _PrintingPosition;

        /// <summary>
        /// Printed as the "No." line of each slip; it comes from this property, not from the
        /// record.
        /// </summary>
        protected int _todayTotalNum;

        /// <summary>
        /// Passed to MonitorMsgManageClass.AddMonitorMsg when a print error is reported.
        /// </summary>
        protected int _MonitorCd = 2;

        public virtual int MonitorCd
        {
            get
            {
                return _MonitorCd;
            }
            set
            {
                _MonitorCd = value;
            }
        }

        public virtual int todayTotalNum
        {
            get
            {
                return _todayTotalNum;
            }
            set
            {
                _todayTotalNum = value;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintClass_Base()
        {
            _SLC = new SystemLogClass();
            _MsgObj = new MsgObject();

            _Pd = new PrintDocument();
            // Hooking the handler here rather than per print keeps it from being attached once
            // more for every record.
            _Pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
         }

        //情報が1件の場合はこちら
        /// <summary>
        /// アルコール測定結果 印刷
        /// </summary>
        /// <param name="alcMeaObj"></param>
        public virtual bool AlcMeasurePrint(AlcMeasureObject alcMeaObj)
        {
            // Wraps the single record in a list so that both overloads share one print path and
            // one error handling.
            List<AlcMeasureObject> alcMeaObjs = new List<AlcMeasureObject>();
            alcMeaObjs.Add(alcMeaObj);
            return AlcMeasurePrint(alcMeaObjs);
        }

        //情報が複数の場合はこちら
        /// <summary>
        /// アルコール測定結果 印刷
        /// </summary>
        /// <param name="alcMeaObjs"></param>
        public virtual bool AlcMeasurePrint(List<AlcMeasureObject> alcMeaObjs)
        {
            // On any exception the loop stops, so records after the failing one are not printed,
            // and false is returned.
            try
            {
                //プリンター指定
                _Pd.PrinterSettings.PrinterName = GlobalData.Setting.MiniPrinterSection.thermalPrinterName;

                //使用フォント
                _PrintFont = new Font(FONT_FAMILY, GlobalData.Setting.MiniPrinterSection.thermalPriterFontSize);

                //印刷物のパラメータ作る
                foreach (AlcMeasureObject obj in alcMeaObjs)
                {
                    //プリンターが設定されているか確認
                    if (AlcMeasurePrintPropriety())
                    {
                        //実際の印刷は pd_PrintPage に各出力パラメータを渡してから実行
                        _PrintingText = AlcMeasurePrintString(obj);
                        // Print is synchronous: it raises PrintPage until HasMorePages is false,
                        // so the shared fields can be overwritten safely for the next record once
                        // it returns.
                        _Pd.Print();
                    }
                }
            }
            catch (InvalidPrinterException ex)
            {
                // An invalid printer name gets its own message code, so it can be told apart from
                // other print failures in the log and on the monitor.
                _MsgObj.cd = 68003013;
                _SLC.Error(_MsgObj.cd, ex);
                MonitorMsgManageClass.AddMonitorMsg(_MsgObj, _MonitorCd);
                return false;
            }
            catch (Exception e)
            {
                _MsgObj.cd = 68003023;
                _SLC.Error(_MsgObj.cd, e);
                MonitorMsgManageClass.AddMonitorMsg(_MsgObj, _MonitorCd);
                return false;
            }
            // Also returned when no printer name is set: every record is then skipped silently and
            // nothing is printed.
            return true;
        }

        /// <summary>
        /// アルコール測定結果 印刷条件の確認
        /// </summary>
        /// <returns>プリンター名が設定されていればT、なければF</returns>
        protected virtual bool AlcMeasurePrintPropriety()
        {
            // Only an exactly empty name counts as unset; a name made of spaces passes and fails
            // later in printing.
            if (GlobalData.Setting.MiniPrinterSection.thermalPrinterName == "")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// アルコール測定結果 印刷文字列を作る
        /// </summary>
        /// <param name="alcMeaObj"></param>
        /// <returns></returns>
        protected virtual string AlcMeasurePrintString(AlcMeasureObject alcMeaObj)
        {
            // Each line is written only when its key is flagged true in the print-item settings,
            // and the lines keep this fixed order.
            StringBuilder sb = new StringBuilder();
            // Lines end in CRLF here; pd_PrintPage turns both CRLF and lone CR into LF before
            // splitting lines.
            string NewLineStr = "\r\n";

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["NO"])
            {
                //№
                sb.Append("No.     :");
                sb.Append(this._todayTotalNum);
                sb.Append(NewLineStr);
            }

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["DATE"])
            {
                //日付
                sb.Append("DATE    :");
                sb.Append(alcMeaObj.sokutei_dateTime.ToString("yy/MM/dd"));
                sb.Append(NewLineStr);
            }

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["TIME"])
            {
                //時間
                sb.Append("TIME    :");
                sb.Append(alcMeaObj.sokutei_dateTime.ToString("HH:mm:ss"));
                sb.Append(NewLineStr);
            }
            
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["ID"])
            {
                //ID
                sb.Append("ID      :");
                sb.Append(alcMeaObj.member_id);
                sb.Append(NewLineStr);
            }
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["MEMBER"])
            {
                //氏名
                sb.Append("氏名    :");
                sb.Append(alcMeaObj.member_name);
                sb.Append(NewLineStr);
            }

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["GROUP1"])
            {
                // Group labels come from the configurable group names, so they go through
                // ConvertionToPrintName to match the 8-column width of the fixed labels.
                string strName = ConvertionToPrintName(GlobalData.Setting.GroupSection.Group1Name);
                sb.Append(strName);
                sb.Append(alcMeaObj.group1_cd_Name);
                sb.Append(NewLineStr);
            }

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["GROUP2"])
            {
                string strName = ConvertionToPrintName(GlobalData.Setting.GroupSection.Group2Name);
                sb.Append(strName);
                sb.Append(alcMeaObj.group2_cd_Name);
                sb.Append(NewLineStr);
            }

            // Value and level share one line. With both flags on, the output is "測定結果:" + value +
            // a full-width space + level + CRLF; with only one on, the prefix and line break still
            // appear once, without the space.
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["VALUE"] || GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LEVEL"])
            {
                sb.Append("測定結果:");
            }
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["VALUE"])
            {
                //アルコール測定値
                sb.Append(alcMeaObj.sokutei_result_str);
            }

            if ( GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["VALUE"] &&
                GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LEVEL"])
            {
                //アルコール測定 判定値と判定レベルの間にスペース
                sb.Append("　");
            }
            
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LEVEL"])
            {
                //判定レベル
                sb.Append(alcMeaObj.sokutei_hanteiLv_str);
            }
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["VALUE"] || GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LEVEL"])
            {
                //改行文字
                sb.Append(NewLineStr);
            }
            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["POINT"])
            {
                sb.Append("測定場所:");
                // The place string may itself hold line breaks plus an indent (see
                // GetSokutei_place), so it can take more than one printed line.
                sb.Append(GetSokutei_place(alcMeaObj));
                sb.Append(NewLineStr);
            }

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LICLIM"])
            {
                // 免許期限
                sb.Append("免許期限:");
                sb.Append(alcMeaObj.sokutei_licLimitDays_str);
                sb.Append(NewLineStr);
            }


            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["ATTENDANCELEAVING"])
            {
                // The label is taken from AlcMeasureObject_Base.inOutNameArray, indexed by the
                // configured attendance item name cast to int.
                string strName = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
                sb.Append(ConvertionToPrintName(strName));
                sb.Append(alcMeaObj.kinmu_kubun_str);
                sb.Append(NewLineStr);
            }

            if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["CARNo"])
            {
                // 車番
                sb.Append("車番    :");
                sb.Append(alcMeaObj.car_no_str);
                sb.Append(NewLineStr);
            }

            //血圧脈拍測定あり場合
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["BLDDATETIME"])
                {
                    // 血圧日時
                    sb.Append("血圧日時:");
                    sb.Append(alcMeaObj.bld_dateTime_prtStr);
                    sb.Append(NewLineStr);
                }

                if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["BLDVALUE"])
                {
                    // 血圧
                    sb.Append("血圧　　:");
                    sb.Append(alcMeaObj.bld_str_print);
                    sb.Append(NewLineStr);
                }
                if (GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["PULSE"])
                {
                    //脈拍
                    sb.Append("脈拍　　:");
                    sb.Append(alcMeaObj.bld_pulse_str);
                    sb.Append(NewLineStr);
                }
            }
            //体温測定ありと印刷設定あり場合
            if (GlobalData.Setting.TemperatureSection.isUseTemperature && GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["TEMPERATURE"])
            {
                
                //体温
                sb.Append("体温　　:");
                sb.Append(alcMeaObj.bld_taion_str_print);
                sb.Append(NewLineStr);
            }

            return sb.ToString();
        }

        /// <summary>
        /// アルコール測定結果 印刷に使われ「V_THERMAL_PRINTER_PRINT_ITEMS 」表示名の文字列作る
        /// </summary>
        /// <param name="title"></param>
        /// <returns></returns>
        protected virtual string ConvertionToPrintName(string title)
        {
            //データ
            if (string.IsNullOrWhiteSpace(title))
            {
                return "        :";
            }

            //印刷に使われ「V_THERMAL_PRINTER_PRINT_ITEMS 」表示名の文字数作る
            //V_THERMAL_PRINTER_PRINT_ITEMSの幅は４文字（文字コードが全角？２バイト）にする
            int numberOfChars = 8;

            //取った文字
            string result = string.Empty;

            //ワイド文字対応
            System.Text.Encoding enc = Encoding.GetEncoding(932);
            byte[] titleBytes = enc.GetBytes(title);

            //取った文字列が「V_THERMAL_PRINTER_PRINT_ITEMS」の幅より大きかったら
            if (titleBytes.Length > numberOfChars)
            {
                // Decoding the first 8 bytes gives a rough character count; the loop below then
                // trims the string until it is at most 8 bytes, for a cut that splits a two-byte
                // character.
                result = title.Substring(0, enc.GetString(titleBytes, 0, numberOfChars).Length);

                //長い場合、末尾の文字を消す
                while (enc.GetByteCount(result) > numberOfChars)
                {
                    result = result.Substring(0, result.Length - 1);
                }
            }
            else
            {
                result = title;
            }

            //短い場合、末尾にスペースを足す
            while (enc.GetByteCount(result) < numberOfChars)
            {
                result += " ";
            }

            return result + ":";
        }
        /// <summary>
        /// 測定場所
        /// </summary>
        /// <param name="alcMeaObj"></param>
        /// <returns></returns>
        protected virtual string GetSokutei_place(AlcMeasureObject alcMeaObj)
        {
            string NewLineStr = "\r\n";
            string space= "　　　　 ";
            string sokutei_place = string.Empty;
            if (alcMeaObj.sokutei_way == 22 || alcMeaObj.sokutei_way == 24)
            {
                //比較測定及びキュー測定
                sokutei_place= alcMeaObj.sokutei_place_str.Replace(" ", NewLineStr + space);
            }
            else if (alcMeaObj.sokutei_way == 23 || alcMeaObj.sokutei_way == 25)
            {
                switch (GlobalData.Setting.MonitorSection.displayMode_MeasurePointCd)
                {
                    case 1:
                    case 2:
                        if (alcMeaObj.sokutei_placeName.Equals(string.Empty))
                        {
                            sokutei_place= alcMeaObj.sokutei_place_str.Replace(" ", NewLineStr + space);
                        }
                        else
                        {
                            sokutei_place= alcMeaObj.sokutei_place_str;
                        }
                        break;
                    case 3:
                        sokutei_place= alcMeaObj.sokutei_place_str;
                        break;
                    default:
                        break;
                }
                    
            }
            else
            {
                sokutei_place = alcMeaObj.sokutei_place_str;
            }
            return sokutei_place;
        }

        /// <summary>
        /// inPrintに印刷情報を代入しpdをを実行する時に呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (_PrintingPosition == 0)
            {
                _PrintingText = _PrintingText.Replace("\r\n", "\n");
                _PrintingText = _PrintingText.Replace("\r", "\n");
            }

            int printHeight, titleWidth, titleHeight;
            // printHeight ends up holding the usable line width, which is the width inside the
            // margins. titleWidth and titleHeight are then reused as the x and y drawing
            // position.
            titleWidth = e.PageSettings.PaperSize.Width;
            printHeight = e.MarginBounds.Width;
            titleWidth = 0;
            titleHeight = 0;
            #region 印刷する文を一行ずつメモリにコピーしていく
            // Stops when the text is used up or the next line's font height would pass the bottom
            // margin; the rest then continues on the next PrintPage call.
            while (_PrintingPosition < _PrintingText.Length && e.MarginBounds.Bottom > titleHeight + _PrintFont.Height)
            {
                string strTmp = "";
                bool bolNewRowFlag = false;
                while (true)
                {
                    if (_PrintingPosition >= _PrintingText.Length || _PrintingText[_PrintingPosition] == '\n')
                    {
                        // Skips past the LF (or past the end) so the next line starts after it; an
                        // empty line draws an empty string but still moves down one line.
                        _PrintingPosition++;
                        break;
                    }
                    strTmp += _PrintingText[_PrintingPosition];
                    if (e.Graphics.MeasureString(strTmp, _PrintFont).Width > printHeight)
                    {
                        // The character that overflowed is dropped from this line, but
                        // _PrintingPosition is not advanced, so it starts the next line.
                        strTmp = strTmp.Substring(0, strTmp.Length - 1);
                        bolNewRowFlag = true;
                        break;
                    }
                    _PrintingPosition++;
                }
                //文字をメモリから1行印刷します。
                e.Graphics.DrawString(strTmp, _PrintFont, Brushes.Black, titleWidth, titleHeight);
                // The indent goes in just before the carried-over character, so the wrapped part
                // lines up under the value after a 9-byte label; this grows _PrintingText, which
                // is why the end test rereads Length.
                if (bolNewRowFlag) _PrintingText = _PrintingText.Insert(_PrintingPosition, "　　　　 ");
                // Advances by the font's height on this device, while the loop test above uses
                // Font.Height.
                titleHeight += (int)_PrintFont.GetHeight(e.Graphics);
            }
            #endregion

            #region 印刷する文すべてを印刷し終えた場合、もしくはメモリに入りきらない場合はHasMorePagesプロパティをくわえるように処理する
            if (_PrintingPosition >= _PrintingText.Length)
            {
                e.HasMorePages = false;
                //入力位置を初期化する
                _PrintingPosition = 0;
            }
            else
            {
                e.HasMorePages = true;
            }
            #endregion
        }
    }
}
