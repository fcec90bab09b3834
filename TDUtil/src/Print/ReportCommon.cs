using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using JalvoRia.VBReport8;
using TDCore.FileIO;
using TDCore.Global;
using TDUtilLang.Print;

namespace TDUtil.Print
{
    /// <summary>
    /// Base of the reports: opens the format file (an Excel book), reads the header, body and footer ranges
    /// from A2, B2 and C2 of its sheet "設定", lays the sheet "出力フォーマット" out with the report engine
    /// (the header once per page, the body once per record, "**Name" cells as the values to fill), then shows
    /// the preview.
    /// </summary>
    public abstract class ReportCommon
    {
        protected SystemLogClass SLC = new SystemLogClass();

        protected CellReport _cellReport1;

        /// <summary>The body (detail) section of the layout.</summary>
        protected Section _detail;

        protected string _formatFileName = "";

        protected string _headerRange = "";
        protected string _bodyRange = "";
        protected string _footerRange = "";

        protected MsgObject _lastMsgObj = new MsgObject();

        /// <summary>Records per page (0: all on one page).</summary>
        public virtual int MaxDetail { get; set; }

        protected abstract string GetFormatFile();

        /// <summary>Edits the report's rows before they are laid out; false stops the report.</summary>
        protected virtual bool ListEdit()
        {
            return true;
        }

        protected abstract void ReportBody();

        protected abstract void ReportNewPage(object sender, SectionNewPageEventArgs e);

        protected abstract void OutputPreview(bool isVertical = true);

        /// <summary>
        /// Makes the report from the format file and shows it (isVertical: portrait preview). False, with the
        /// message in GetLastMsgObj, when the format file is missing or wrong or the engine fails.
        /// </summary>
        protected virtual bool ReportPrint(bool isVertical)
        {
            SLC.Debug(ReportCommon_LogConst.REPORT_DEBUG_REPORT_START);
            _formatFileName = GetFormatFile();
            if (!File.Exists(_formatFileName))
            {
                SLC.ErrorFormat(ReportCommon_LogConst.REPORT_ERR_NO_FILE, _formatFileName);
                SetLastMsgObj(ReportCommon_MsgConst.REPORT_ERR_MSG_NO_FILE, _formatFileName);
                return false;
            }
            try
            {
                _cellReport1 = new CellReport();
                _cellReport1.FileName = _formatFileName;
                _cellReport1.SheetName = ReportCommon_Lang.SETTEI;
                if (!GetConfig(_cellReport1) || !ListEdit())
                {
                    return false;
                }
                _cellReport1.SheetName = ReportCommon_Lang.SYUTSURYOKU_FORMAT;
                _cellReport1.NewPage += ReportNewPage;
                _cellReport1.Page.Start(ReportCommon_Lang.SYUTSURYOKU_FORMAT, _headerRange, _bodyRange, _footerRange, MaxDetail);
                _detail = _cellReport1.Page.Detail;
                ReportBody();
                _cellReport1.Page.End();
            }
            catch (Exception ex)
            {
                SLC.ErrorFormat(ReportCommon_LogConst.REPORT_ERR_VB_REPORT, _formatFileName, ex.Message);
                SetLastMsgObj(ReportCommon_MsgConst.REPORT_ERR_MSG_VB_REPORT);
                return false;
            }
            OutputPreview(isVertical);
            SLC.Debug(ReportCommon_LogConst.REPORT_DEBUG_REPORT_END);
            return true;
        }

        /// <summary>Reads the header, body and footer ranges (the footer may be blank).</summary>
        protected virtual bool GetConfig(CellReport report)
        {
            SLC.Debug(ReportCommon_LogConst.REPORT_DEBUG_GET_CONFIG_START);
            _headerRange = Convert.ToString(report.Cell("A2").Value).ToUpper();
            _bodyRange = Convert.ToString(report.Cell("B2").Value).ToUpper();
            _footerRange = Convert.ToString(report.Cell("C2").Value).ToUpper();
            if (!CellsConfigCheck(_headerRange, ReportCommon_Lang.HEADERBU) || !CellsConfigCheck(_bodyRange, ReportCommon_Lang.BODYBU)
                || (_footerRange != "" && !CellsConfigCheck(_footerRange, ReportCommon_Lang.FOOTERBU)))
            {
                return false;
            }
            SLC.Debug(ReportCommon_LogConst.REPORT_DEBUG_GET_CONFIG_END);
            return true;
        }

        /// <summary>Whether a setting of the format file is a cell or range ("B5", "A1:H5"); logs and keeps the message if not.</summary>
        protected virtual bool CellsConfigCheck(string cells, string name)
        {
            if (cells == "")
            {
                SLC.ErrorFormat(ReportCommon_LogConst.REPORT_ERR_CONFIG_NOTHING, name, _formatFileName);
                SetLastMsgObj(ReportCommon_MsgConst.REPORT_ERR_MSG_CONFIG_ERROR, name, _formatFileName);
                return false;
            }
            if (!Regex.IsMatch(cells, "^[A-Z]+[1-9][0-9]*(:[A-Z]+[1-9][0-9]*)?$"))
            {
                SLC.ErrorFormat(ReportCommon_LogConst.REPORT_ERR_CONFIG_ERROR, name, _formatFileName, cells);
                SetLastMsgObj(ReportCommon_MsgConst.REPORT_ERR_MSG_CONFIG_ERROR, name, _formatFileName);
                return false;
            }
            return true;
        }

        /// <summary>Row and column (from 1) of a cell address such as "C5".</summary>
        protected virtual bool GetRowCol(string cell, ref int row, ref int col)
        {
            Match m = Regex.Match(cell, "^([A-Z]+)([1-9][0-9]*)$");
            if (!m.Success)
            {
                return false;
            }
            col = m.Groups[1].Value.Aggregate(0, (n, c) => n * 26 + c - 'A' + 1);
            row = int.Parse(m.Groups[2].Value);
            return true;
        }

        /// <summary>The letters of a column (from 1): 1 is "A", 27 is "AA".</summary>
        protected virtual string CellToString(int col)
        {
            string s = "";
            for (; col > 0; col = (col - 1) / 26)
            {
                s = (char)('A' + (col - 1) % 26) + s;
            }
            return s;
        }

        protected virtual void NewPageSetString(SectionNewPageEventArgs e, string name, string value)
        {
            e.Header.Cell(name).Value = value;
        }

        protected virtual void DetailSetString(string name, string value)
        {
            _detail.Cell(name).Value = value;
        }

        protected virtual void DetailSetImage(string name, Image image)
        {
            _detail.Cell(name).Drawing.AddImage(image);
        }

        protected virtual void DetailSetFontColor(string name, Color color)
        {
            _detail.Cell(name).Attr.FontColor = color;
        }

        protected virtual void DetailSetBackColor(string name, Color color)
        {
            _detail.Cell(name).Attr.BackColor = color;
        }

        protected virtual void SetLastMsgObj(int cd, params object[] args)
        {
            _lastMsgObj = new MsgObject(cd, args.Select(a => Convert.ToString(a)).ToArray());
        }

        /// <summary>The message of the last failure.</summary>
        public virtual MsgObject GetLastMsgObj()
        {
            return _lastMsgObj;
        }
    }
}
