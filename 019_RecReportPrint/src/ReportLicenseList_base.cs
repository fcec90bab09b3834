/*
 * Builds the license check list. ListEdit walks every member and writes a remark into biko_str
 * when a member has no license acquisition date or the license expired before today. DataSet then
 * fills each detail row with the base cells plus the group names. The template comes from
 * GetFormatFileNo, which runs GetGroupData and so sets IsGroup1/IsGroup2 as a side effect;
 * Group1OrGroup2ValueCellDataSet reads those flags. The result is mapped to a file named
 * format_lic plus three digits.
 */
using System;
using System.Data;
using JalvoRia.VBReport8;
using TDUtil;

using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// 免許証点検簿帳票
    /// </summary>
    public class ReportLicenseList_base : MemberReportControler
    {
        #region オーバライド
        /// <summary>
        /// 帳票ファイルの作成（格納ファイル名の返却）
        /// </summary>
        /// <returns></returns>
        protected override string GetFormatFile()
        {
            string strFile = "";
            _isCustom = false;

            // Two groups give "11", which GetFormatFileNo changes to "10", so the file is
            // format_lic002.xlsx. One group gives "01", so format_lic001.xlsx. No group gives
            // "00", so format_lic000.xlsx.
            strFile = "format_lic" +
                ConvFormatFileNo(GetFormatFileNo(), 3) +
                ".xlsx";
            strFile = GetFormatFolder() + strFile;
            SLC.DebugFormat(74102011, strFile);
            return strFile;
        }
        
        /// <summary>
        /// ListEdit（キャンセル時はfalse）
        /// </summary>
        protected override bool ListEdit()
        {
            SLC.Debug(74101011);
            // Edits the entries of _listMember in place before output. It never cancels, so it
            // always returns true.
            for (int row = 0; row < _listMember.Count; row++)
            {
                LineEdit(row);
            }

            bool bRet = true;
            SLC.Debug(74101021);
            return bRet;
        }

        /// <summary>
        /// 1行ごとの編集
        /// </summary>
        /// <param name="row"></param>
        protected virtual void LineEdit(int row)
        {
            // An empty acquisition date marks the member as unregistered and skips the expiry
            // check.
            if (_listMember[row].lic_getDate_str.Equals(""))
            {
                _listMember[row].biko_str = "免許証未登録";
            }
            else
            {
                // Only the Date parts are compared, so a license expiring today still counts as
                // valid and only an expiry strictly before today sets the text. Rows that match
                // neither case keep their existing biko_str.
                if (!_listMember[row].lic_limDate_str.Equals(""))
                {
                    //免許証の有効期限
                    if (System.DateTime.Compare(System.DateTime.Today, _listMember[row].lic_limDate.Date) > 0)
                    {
                        _listMember[row].biko_str = "免許証有効期限切れ";
                    }
                }
            }
        }

        /// <summary>
        /// グループフォーマット取得
        /// </summary>
        /// <returns></returns>
        protected virtual string GetFormatFileNo()
        {
            string strFormatFrag = string.Empty;

            //----- Group1, 2 のフォーマットは好きなのを指定 -----
            strFormatFrag += this.GetGroupData();
            // Both groups are mapped to "10", so the two-group case uses template 002 instead of
            // 003.
            if (strFormatFrag.Equals("11"))
            {
                strFormatFrag = "10";
            }

            return strFormatFrag;
        }

        /// <summary>
        /// 各セルにデータをセット（ReportBodyにて呼ばれる）
        /// </summary>
        protected override void DataSet(int row)
        {
            // The base cells are filled first, then the three group cells.
            base.DataSet(row);

            Group1CellDataSet(row);
            Group2CellDataSet(row);
            Group1OrGroup2ValueCellDataSet(row);
        }

        /// <summary>
        /// Group1名
        /// </summary>
        protected virtual void Group1CellDataSet(int row)
        {
            DetailSetString("**Group1", AddSpace(_listMember[row].group1_Name));
        }

        /// <summary>
        /// Group2名
        /// </summary>
        protected virtual void Group2CellDataSet(int row)
        {
            DetailSetString("**Group2", AddSpace(_listMember[row].group2_Name));
        }

        /// <summary>
        /// グループ1か2を判定し、名前を表示
        /// </summary>
        protected virtual void Group1OrGroup2ValueCellDataSet(int row)
        {
            String strName = String.Empty;
            // Group 1 wins when both groups are on. With neither, the cell gets only the padding
            // spaces.
            if (IsGroup1)
            {
                strName = _listMember[row].group1_Name;
            }
            else if (IsGroup2)
            {
                strName = _listMember[row].group2_Name;
            }

            DetailSetString("**Group1OrGroup2Value", AddSpace(strName));
        }
        #endregion
    }
}
