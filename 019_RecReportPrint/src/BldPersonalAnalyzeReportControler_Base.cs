/*
 * Prepares the personal blood pressure analysis report, where each detail row is an image built
 * from stored bytes. ReportPreview stores the rows and derives the title, period, output
 * year-month, ID and name, then starts printing through ReportPrint. The base then calls
 * ReportNewPage for the headers and ReportBody for the rows. All header values except the period
 * are taken from the first row only. BMSO must be set before each preview, because GetFilterFromTo
 * clears it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

using JalvoRia.VBReport8 ;

using TDCore.Global ;
using RecReport.Print ;
using RecReport.Object ;
using RecCore.Global ;
using RecDB.Object ;

namespace RecReport.Print {
    /// <summary>
    /// 血圧個人分析結果の印刷情報を保持するクラスです。
    /// </summary>
    public abstract class BldPersonalAnalyzeReportControler_Base : ReportControler
    {
        protected BldMeasureSelectObject _BMSO = null;
        protected List<BldPersonalAnalyzeResultObject> _listBldPersonalAnalyzeObject;
        protected int _formType;
        protected bool _isEmptyPreview;

        protected string _printName = string.Empty;
        protected string _filterFromTo = string.Empty;
        protected string _outputYearMonth = string.Empty;
        protected string _ID = string.Empty;
        protected string _Name = string.Empty;

        /// <summary>
        /// The only form type here. Any other value leaves the title and the period unset.
        /// </summary>
        public const int FORM_TYPE_PERSONALANALYZE = 1;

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

        public virtual bool ReportPreview(int formType, List<BldPersonalAnalyzeResultObject> list)
        {
            _listBldPersonalAnalyzeObject = new List<BldPersonalAnalyzeResultObject>();
            // As in the list report, an empty input becomes one blank object. The first-row
            // getters below still find an element, but they read that blank object's values.
            if (list.Count == 0)//存在しない場合は例外
            {
                isZeroData = true;
                BldPersonalAnalyzeResultObject obj = new BldPersonalAnalyzeResultObject();
                _listBldPersonalAnalyzeObject.Add(obj);
            }
            else
            {
                isZeroData = false;
                for (int i = 0; i < list.Count; i++)
                {
                    _listBldPersonalAnalyzeObject.Add(list[i].Clone());
                }
            }

            _formType = formType;

            GetPrintName();
            GetFilterFromTo();
            GetFilter();
            GetOutputYearMonth();
            GetID();
            GetName();

            // Unlike the measurement list report, this one passes false to ReportPrint.
            return this.ReportPrint(false);
        }

        protected virtual void GetPrintName()
        {
            // The title includes the first row's ImageName. With any other form type, _printName
            // keeps its previous value.
            if ((_formType == FORM_TYPE_PERSONALANALYZE) && (0 < _listBldPersonalAnalyzeObject.Count))
            {
                _printName = string.Format("個人分析結果({0})", _listBldPersonalAnalyzeObject[0].ImageName);
            }
        }

        protected virtual void GetFilterFromTo()
        {
            _filterFromTo = "";
            // The period is made only for the analysis form and only when conditions are set.
            // _BMSO is cleared afterwards in both cases.
            if (_formType.Equals(FORM_TYPE_PERSONALANALYZE) && (_BMSO != null))
            {
                _filterFromTo = MakeFromTo(BMSO.sokutei_dateTime_from, BMSO.sokutei_dateTime_to);
            }
            _BMSO = null;
        }

        protected virtual string MakeFromTo(DateTime dFrom, DateTime dTo)
        {
            string rtn = "";

            string sFrom = "";
            string sTo = "";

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
                // One day is subtracted and one second added, so a search end of midnight at the
                // start of day D+1 prints as D.
                wk_dt = wk_dt.AddSeconds(1.0d);
                sTo = wk_dt.ToShortDateString();
            }

            if ((sFrom.Equals("") == false) || (sTo.Equals("") == false))
            {
                rtn = sFrom + " ～ " + sTo;
            }

            return rtn;
        }

        protected virtual void GetOutputYearMonth()
        {
            if (0 < _listBldPersonalAnalyzeObject.Count)
            {
                _outputYearMonth = _listBldPersonalAnalyzeObject[0].OutputYearMonth;
            }
        }

        protected virtual int GetFormatFileNo()
        {
            // Always returns 1, whatever the rows hold.
            return 1;
        }

        protected virtual void GetID()
        {
            if (0 < _listBldPersonalAnalyzeObject.Count)
            {
                _ID = _listBldPersonalAnalyzeObject[0].MemberId;
            }
        }

        protected virtual void GetName()
        {
            if (0 < _listBldPersonalAnalyzeObject.Count)
            {
                _Name = _listBldPersonalAnalyzeObject[0].MemberName;
            }
        }

        protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
        {
            //基本処理
            base.ReportNewPage(sender, e);

            // Header fields are filled on every page after the base handler runs, using values
            // fixed in ReportPreview.
            PrintNamePageSet(e);
            KikanPageSet(e);
            YearMonthPageSet(e);
            SyameiFullPageSet(e);
            IDPageSet(e);
            NamePageSet(e);
        }

        protected virtual void PrintNamePageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**PrintName", AddSpace(_printName));
        }

        protected virtual void KikanPageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**kikan", AddSpace(_filterFromTo));
        }

        protected virtual void YearMonthPageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**OutPutYM", AddSpace(_outputYearMonth));
        }

        protected virtual void IDPageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**ID", AddSpace(_ID));
        }

        protected virtual void NamePageSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**Name", AddSpace(_Name));
        }

        protected override void ReportBody()
        {
            SLC.Debug(74602011);
            //データセット
            if (isZeroData)
            {
                // Even with no data, one empty detail row is written.
                _detail.Start();
                _detail.Next();
            }
            else
            {
                for (int i = 0; i < _listBldPersonalAnalyzeObject.Count; i++)
                {
                    _detail.Start();
                    // One image goes into each detail row, in list order.
                    ImageSet(i);
                    _detail.Next();
                }
            }
            SLC.Debug(74602021);
        }

        protected virtual void ImageSet(int idx)
        {
            Image img = new Bitmap(1000, 500);
            // The image that is placed comes from the row's ImageData bytes.
            img = ByteArrayToImage(_listBldPersonalAnalyzeObject[idx].ImageData);
            DetailSetImage("**Image", img);
        }

        //バイト配列⇒Image
        public static Image ByteArrayToImage(Byte[] b)
        {
            ImageConverter ic = new ImageConverter();
            // ImageConverter turns the byte array into an Image, and the cast expects the
            // converter to return one.
            return (Image)ic.ConvertFrom(b);
        }

    }
}
