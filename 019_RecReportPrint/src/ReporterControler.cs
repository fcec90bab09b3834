/*
 * Report controllers for members and measurements on a VBReport-based ReportControler.
 * ReportPreview copies the member list into _listMember, or for an empty list stores one blank
 * member and sets isZeroData, then applies GetFilter and runs ReportPrint(true), returning its
 * result. During printing, ReportBody emits one detail row per member through the per-cell
 * setters, and ReportNewPage fills the group header cells on every page after the base page
 * handling.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TDUtil;
using JalvoRia.VBReport8;
using RecCore.Object;
using RecDB;
using RecCore.Global;
using TDCore.Global;
using TDCore.Const;
using TDCore.FileIO;

namespace RecReport.Print
{
    /// <summary>
    /// 項目：測定報告書
    /// </summary>
    public abstract class MeasureReportControler : MeasureReportControler_base
    {
    }

    public abstract class MemberReportControler_base : ReportControler
    {
        protected List<MemberObject> _listMember;

        /// <summary>
        /// list must not be null, since Count is read first; the stored entries are the Clone()
        /// results, not the caller's objects.
        /// </summary>
        public virtual bool ReportPreview(List<MemberObject> list)
        {
            _listMember = new List<MemberObject>();
            if (list.Count == 0)
            {
                isZeroData = true;
                MemberObject zeroObj = new MemberObject();
                // A blank placeholder keeps _listMember non-empty; ReportBody checks isZeroData
                // and writes no cells for it.
                _listMember.Add(zeroObj);
            }
            else
            {
                isZeroData = false;
                for (int i = 0; i < list.Count; i++)
                {
                    _listMember.Add((MemberObject)list[i].Clone());
                }
            }

            GetFilter();

            return ReportPrint(true);
        }

        protected override void ReportBody()
        {
            SLC.Debug(74501011);//debug

            if (isZeroData)
            {
                // With no data, one detail row is started and closed with no cells set, so the
                // report shows a single empty row.
                _detail.Start();
                _detail.Next();

            }
            else
            {
                for (int i = 0; i < _listMember.Count; i++)
                {
                    _detail.Start();

                    // Each row is filled between Start and Next, so cell values belong to the row
                    // just opened.
                    DataSet(i);

                    _detail.Next();
                }
            }
            SLC.Debug(74501021);//debug
            
        }


        protected override void ReportNewPage(object sender, SectionNewPageEventArgs e)
        {
            // The base page handling runs first, then the group header cells are filled on each
            // new page.
            base.ReportNewPage(sender, e);
            Group1HeaderCellDataSet(e);
            Group2HeaderCellDataSet(e);
            Group1orGroup2HeaderCellDataSet(e);
        }

        protected virtual void DataSet(int row)
        {
            NoCellDataSet(row);
            IDCellDataSet(row);
            NameCellDataSet(row);
            KanaCellDataSet(row);
            KigenCellDataSet(row);
            BikoCellDataSet(row);
        }

        protected virtual void NoCellDataSet(int row)
        {
            // Row numbers start at 1: row index 0 prints "1".
            DetailSetString("**No", AddSpace((row + 1).ToString()));
        }
        protected virtual void IDCellDataSet(int row)
        {
            DetailSetString("**ID", AddSpace(_listMember[row].member_id_spAdd));
        }
        protected virtual void NameCellDataSet(int row)
        {
            DetailSetString("**Name", AddSpace(_listMember[row].member_name));
        }

        protected virtual void KanaCellDataSet(int row)
        {
            DetailSetString("**Kana",AddSpace(_listMember[row].member_kana));
        }
        protected virtual void KigenCellDataSet(int row)
        {
            DetailSetString("**Kigen", AddSpace(_listMember[row].lic_limDate_str));
        }
        protected virtual void BikoCellDataSet(int row)
        {
            DetailSetString("**Biko", AddSpace(_listMember[row].biko_str));
        }

        protected virtual void Group1orGroup2HeaderCellDataSet(SectionNewPageEventArgs e)
        {
            string sName = string.Empty;
            // Group 1 wins when both IsGroup1 and IsGroup2 are true; when neither is, an empty
            // name is passed through AddSpace.
            if (IsGroup1)
            {
                sName = GlobalData.Setting.GroupSection.Group1Name;
            }
            else if (IsGroup2)
            {
                sName = GlobalData.Setting.GroupSection.Group2Name;
            }
            NewPageSetString(e, "**Group1orGroup2Header", AddSpace(sName));
        }
        
        protected virtual void Group1HeaderCellDataSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**Group1Header", AddSpace(GlobalData.Setting.GroupSection.Group1Name));
        }
        protected virtual void Group2HeaderCellDataSet(SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**Group2Header", AddSpace(GlobalData.Setting.GroupSection.Group2Name));
        }
    }

    public abstract class MemberReportControler : MemberReportControler_base
    {
    }
}
