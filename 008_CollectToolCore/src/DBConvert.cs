/*
 * Overwrites chosen text columns in a SQLite file with numbered placeholder text. For each column,
 * the distinct values are read with GROUP BY. Then one UPDATE per value is queued, which rewrites
 * every row holding that value with a prefix and a nine-digit counter. All queued statements run
 * together through one ExecuteTranSql call. Rows that shared a value therefore still share one
 * placeholder afterwards.
 */
using System;
using System.Collections.Generic;
using ValleRix.DB;
using System.Data;

namespace CollectToolCore
{
    public class DBConvert
    {
        /// <summary>
        /// Rewrites member_name and member_kana in M_Member, each column with its own counter
        /// starting at 1.
        /// </summary>
        public void MemberConvert(string filePath)
        {
            DBAccess db = new DBAccess(filePath, "switchback", DBCommon.DBEngineType.SQLITE);
            string strSql = "";
            string strName = "";

            DataTable dtTable = new DataTable();
            List<string> listSql = new List<string>();


            //名前
            strSql = "SELECT member_name FROM M_Member GROUP BY member_name;";

            // A failed SELECT, such as a missing table, is swallowed, so only this column is
            // skipped and the others are still queued.
            try
            {
                dtTable = db.ExecuteNonTranSql(strSql);

                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    strName = "UPDATE M_Member SET ";

                    // The counter is one-based and padded to nine digits: the first value becomes
                    // Name_000000001. PadLeft never truncates, so larger counts simply grow
                    // longer.
                    strName = strName + "member_name = 'Name_" + (i + 1).ToString().PadLeft(9, '0') + "'";

                    strName += " WHERE ";
                    // Single quotes are doubled so that the old value forms a valid literal: a'b
                    // becomes 'a''b'.
                    strName = strName + "member_name = '" + Convert.ToString(dtTable.Rows[i][0]).Replace("'", "''") + "' ";
                    strName += " ;";

                    listSql.Add(strName);
                }
            }
            catch { }


            //ふりがな
            strSql = "SELECT member_kana FROM M_Member GROUP BY member_kana;";

            try
            {
                dtTable = db.ExecuteNonTranSql(strSql);

                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    strName = "UPDATE M_Member SET ";

                    strName = strName + "member_kana = 'Kana_" + (i + 1).ToString().PadLeft(9, '0') + "'";

                    strName += " WHERE ";
                    strName = strName + "member_kana = '" + Convert.ToString(dtTable.Rows[i][0]).Replace("'", "''") + "' ";
                    strName += " ;";

                    listSql.Add(strName);
                }
            }
            catch { }

            // Every SELECT runs before any UPDATE, so the order in which rows come back fixes the
            // numbering. Nothing runs when no value was read.
            if (listSql.Count > 0)
                db.ExecuteTranSql(listSql);
        }

        

        /// <summary>
        /// Same scheme as MemberConvert for three M_Licence columns, with the prefixes No_,
        /// Address_ and Honseki_, each counter restarting at 1.
        /// </summary>
        public void LicenseConvert(string filePath)
        {
            DBAccess db = new DBAccess(filePath, "switchback", DBCommon.DBEngineType.SQLITE);
            string strSql = "";
            string strName = "";

            DataTable dtTable = new DataTable();
            List<string> listSql = new List<string>();


            //ライセンスNo
            strSql = "SELECT lic_no FROM M_Licence GROUP BY lic_no;";

            try
            {
                dtTable = db.ExecuteNonTranSql(strSql);

                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    strName = "UPDATE M_Licence SET ";

                    strName = strName + "lic_no = 'No_" + (i + 1).ToString().PadLeft(9, '0') + "'";

                    strName += " WHERE ";
                    strName = strName + "lic_no = '" + Convert.ToString(dtTable.Rows[i][0]).Replace("'", "''") + "' ";
                    strName += " ;";

                    listSql.Add(strName);
                }
            }
            catch { }


            //住所
            strSql = "SELECT lic_address FROM M_Licence GROUP BY lic_address;";

            try
            {
                dtTable = db.ExecuteNonTranSql(strSql);

                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    strName = "UPDATE M_Licence SET ";

                    strName = strName + "lic_address = 'Address_" + (i + 1).ToString().PadLeft(9, '0') + "'";

                    strName += " WHERE ";
                    strName = strName + "lic_address = '" + Convert.ToString(dtTable.Rows[i][0]).Replace("'", "''") + "' ";
                    strName += " ;";

                    listSql.Add(strName);
                }
            }
            catch { }

            //本籍
            strSql = "SELECT lic_honseki FROM M_Licence GROUP BY lic_honseki;";

            try
            {
                dtTable = db.ExecuteNonTranSql(strSql);

                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    strName = "UPDATE M_Licence SET ";

                    strName = strName + "lic_honseki = 'Honseki_" + (i + 1).ToString().PadLeft(9, '0') + "'";

                    strName += " WHERE ";
                    strName = strName + "lic_honseki = '" + Convert.ToString(dtTable.Rows[i][0]).Replace("'", "''") + "' ";
                    strName += " ;";

                    listSql.Add(strName);
                }
            }
            catch { }

            // All three columns' updates go through one ExecuteTranSql call.
            if (listSql.Count > 0)
                db.ExecuteTranSql(listSql);
        }
    }
}
