using System;
using System.Collections.Generic;
using System.IO;
using AlcRecLang.DB;
using Mono.Data.Sqlite;
using RecCore.Global;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// マスター変換: makes the common old master &lt;data&gt;\master.tdb (an SQLite file of the
    /// "mastertdb" part of the schema) from the live members of the new master. A member whose
    /// ID is no number is left out (and logged). The file is made beside the old one and then
    /// copied over it, so that a failed conversion leaves the old master as it was.
    /// </summary>
    public class ALCPROMasterConvert : RecDBManager_Base
    {
        public virtual bool ConvertNewToOld()
        {
            string target = RecDBAccess.LocalPath(Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "master.tdb"));
            string work = target + ".work";
            List<MemberObject> members;
            if (!new MasterReadManager().MemberReadLife(0, out members))
            {
                return false;
            }
            try
            {
                if (File.Exists(work)) File.Delete(work);
                RecDBAccess.EnsureSchema(work, "mastertdb");
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(ALCPROMasterConvert_LogConst_Base.AMC_ERR_OPEN, ex);
                return false;
            }
            try
            {
                using (SqliteConnection con = new SqliteConnection("Data Source=" + work))
                {
                    con.Open();
                    using (SqliteTransaction tran = con.BeginTransaction())
                    {
                        foreach (MemberObject member in members)
                        {
                            int id;
                            if (!int.TryParse((member.member_id ?? string.Empty).Trim(), out id))
                            {
                                SLC.WarnFormat(ALCPROMasterConvert_LogConst_Base.AMC_WARN_INSERT_CONVERT_ID, member.member_id);
                                continue;
                            }
                            using (SqliteCommand cmd = RecDBAccess.Command(con, tran,
                                "INSERT OR REPLACE INTO M_Member (member_id, member_name, member_kana) VALUES (@id, @name, @kana)",
                                new Dictionary<string, object> { { "@id", id }, { "@name", member.member_name }, { "@kana", member.member_kana } }))
                            {
                                cmd.ExecuteNonQuery();
                            }
                        }
                        tran.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(ALCPROMasterConvert_LogConst_Base.AMC_ERR_INSERT, ex);
                return false;
            }
            try
            {
                File.Copy(work, target, true);
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(ALCPROMasterConvert_LogConst_Base.AMC_ERR_COPY, ex);
                return false;
            }
            try
            {
                File.Delete(work);
            }
            catch (Exception ex)
            {
                SLC.WarnExceptionFormat(ALCPROMasterConvert_LogConst_Base.AMC_ERR_DELETE, ex);
            }
            SLC.Info(ALCPROMasterConvert_LogConst_Base.AMC_TDB_OK);
            return true;
        }
    }
}
