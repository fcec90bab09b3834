using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// マスターの読込: members, licences, groups and their alarm addresses (membermaster_main.accdb),
    /// the mail addresses (emailmaster_main.accdb). The first argument of each read is the
    /// caller's number (queue or table), kept only for the log.
    /// </summary>
    public class MasterReadManager : RecDBManager_Base
    {
        /// <summary>A member with the number and dates of its licence and the names of its groups.</summary>
        protected const string SELECT_MEMBER = "SELECT m.*, l.lic_no, l.lic_getDate, l.lic_limDate, g1.group_name AS group1_Name, g2.group_name AS group2_Name"
            + " FROM M_Member m LEFT JOIN M_Licence l ON l.member_id = m.member_id"
            + " LEFT JOIN M_Group g1 ON g1.group_type = 1 AND g1.group_cd = m.group1_cd"
            + " LEFT JOIN M_Group g2 ON g2.group_type = 2 AND g2.group_cd = m.group2_cd";

        internal bool Read<T>(RecDBAccess db, string sql, Dictionary<string, object> p, out List<T> list) where T : new()
        {
            try
            {
                list = db.Select<T>(sql, p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<T>();
                return ReadFailed(ex);
            }
        }

        /// <summary>
        /// The groups, members and licences of another member master file (the copy the master
        /// import and the linked system's sync take in); false where it is not a member master.
        /// </summary>
        public virtual bool MasterFileRead(string file, out List<GroupObject> groups, out List<MemberObject> members, out List<LicenceObject> licences)
        {
            groups = new List<GroupObject>();
            members = new List<MemberObject>();
            licences = new List<LicenceObject>();
            try
            {
                using (SqliteConnection con = new SqliteConnection("Data Source=" + RecDBAccess.LocalPath(file) + ";FailIfMissing=True"))
                {
                    con.Open();
                    groups = RecDBAccess.Select<GroupObject>(con, null, "SELECT * FROM M_Group", null);
                    members = RecDBAccess.Select<MemberObject>(con, null, "SELECT * FROM M_Member", null);
                    licences = RecDBAccess.Select<LicenceObject>(con, null, "SELECT * FROM M_Licence", null);
                }
                return true;
            }
            catch (Exception ex)
            {
                return ReadFailed(ex);
            }
        }

        /// <summary>全測定者: every record of every member (retired ones too), each member's in start date order.</summary>
        public virtual bool MemberReadAll(int mode, out List<MemberObject> list)
        {
            return Read(RecDBAccess.MemberMaster, SELECT_MEMBER + " ORDER BY m.member_id, m.start_date", null, out list);
        }

        /// <summary>在籍中の測定者: each member's latest record, where it is alive.</summary>
        public virtual bool MemberReadLife(int mode, out List<MemberObject> list)
        {
            return Read(RecDBAccess.MemberMaster, SELECT_MEMBER + " WHERE m.isMenber_life = 1"
                + " AND NOT EXISTS (SELECT 1 FROM M_Member n WHERE n.member_id = m.member_id AND n.start_date > m.start_date) ORDER BY m.member_id", null, out list);
        }

        /// <summary>TCPで受け取った測定者 (the work table of the TCP master merge).</summary>
        public virtual bool MemberWorkReadAll(int mode, ref List<MemberObject> list)
        {
            List<MemberObject> read;
            bool ok = Read(RecDBAccess.MemberMaster, "SELECT * FROM W_Member ORDER BY member_id", null, out read);
            list = read;
            return ok;
        }

        /// <summary>TCPクライアント: the members changed from time on, the second after the last the base took (retired ones too when withRetired).</summary>
        public virtual bool MemberReadTCPClient(int mode, ref List<MemberObject> list, DateTime time, bool withRetired)
        {
            List<MemberObject> read;
            bool ok = Read(RecDBAccess.MemberMaster, SELECT_MEMBER + " WHERE m.user_editDateTime >= @t"
                + (withRetired ? "" : " AND m.isMenber_life = 1") + " ORDER BY m.user_editDateTime",
                new Dictionary<string, object> { { "@t", time } }, out read);
            list = read;
            return ok;
        }

        protected virtual bool GroupRead(int groupType, bool lifeOnly, out List<GroupObject> list)
        {
            return Read(RecDBAccess.MemberMaster, "SELECT * FROM M_Group WHERE group_type = @type"
                + (lifeOnly ? " AND isGroup_life = 1" : "") + " ORDER BY edit_dateTime, group_cd",
                new Dictionary<string, object> { { "@type", groupType } }, out list);
        }

        public virtual bool Group1ReadAll(int mode, out List<GroupObject> list) { return GroupRead(1, false, out list); }
        public virtual bool Group1ReadLife(int mode, out List<GroupObject> list) { return GroupRead(1, true, out list); }
        public virtual bool Group2ReadAll(int mode, out List<GroupObject> list) { return GroupRead(2, false, out list); }
        public virtual bool Group2ReadLife(int mode, out List<GroupObject> list) { return GroupRead(2, true, out list); }

        protected virtual bool SendMailAddressGroupRead(int groupType, out List<SendMailAddressObject> list)
        {
            return Read(RecDBAccess.MemberMaster, "SELECT * FROM M_SendMailAddressGroup WHERE group_type = @type ORDER BY group_cd, mail_address",
                new Dictionary<string, object> { { "@type", groupType } }, out list);
        }

        /// <summary>アラーム送信宛先 (グループ1).</summary>
        public virtual bool SendMailAddressGroup1Read(int mode, out List<SendMailAddressObject> list) { return SendMailAddressGroupRead(1, out list); }
        /// <summary>アラーム送信宛先 (グループ2).</summary>
        public virtual bool SendMailAddressGroup2Read(int mode, out List<SendMailAddressObject> list) { return SendMailAddressGroupRead(2, out list); }

        /// <summary>送信メールアドレス.</summary>
        public virtual bool SendMailAddressRead(int mode, out List<SendMailAddressObject> list)
        {
            return Read(RecDBAccess.EmailMaster, "SELECT * FROM M_SendMailAddress ORDER BY rowid", null, out list);
        }

        /// <summary>受信メールアドレス.</summary>
        public virtual bool RecvMailAddressRead(int mode, out List<RecvMailAddressObject> list)
        {
            return Read(RecDBAccess.EmailMaster, "SELECT * FROM M_RecvMailAddress ORDER BY rowid", null, out list);
        }
        /// <summary>免許証 (every licence as it stands; flag and table name the caller's read).</summary>
        public virtual bool LicenceRead(int flag, int table, out List<LicenceObject> list)
        {
            return Read(RecDBAccess.MemberMaster, "SELECT * FROM M_Licence ORDER BY member_id", null, out list);
        }

        /// <summary>TCPで受け取った免許証 (the work table of the TCP master merge).</summary>
        public virtual bool LicenceWorkReadAll(int mode, ref List<LicenceObject> list)
        {
            List<LicenceObject> read;
            bool ok = Read(RecDBAccess.MemberMaster, "SELECT * FROM W_Licence ORDER BY member_id", null, out read);
            list = read;
            return ok;
        }

        /// <summary>TCPクライアント: the licences changed from time on, the second after the last the base took (those of retired members too when withRetired).</summary>
        public virtual bool LicenseReadTCPClient(int mode, ref List<LicenceObject> list, DateTime time, bool withRetired)
        {
            List<LicenceObject> read;
            bool ok = Read(RecDBAccess.MemberMaster, "SELECT * FROM M_Licence WHERE user_editDateTime >= @t"
                + (withRetired ? "" : " AND isMenber_life = 1") + " ORDER BY user_editDateTime",
                new Dictionary<string, object> { { "@t", time } }, out read);
            list = read;
            return ok;
        }

        /// <summary>連携設定: the sync record of each master (by master_type).</summary>
        public virtual bool SyncControlRead(int mode, ref Dictionary<short, SyncControlObject> dic)
        {
            List<SyncControlObject> read;
            if (!Read(RecDBAccess.MemberMaster, "SELECT * FROM M_SyncControl ORDER BY master_type", null, out read))
            {
                return false;
            }
            dic = new Dictionary<short, SyncControlObject>();
            foreach (SyncControlObject obj in read)
            {
                dic[obj.master_type] = obj;
            }
            return true;
        }
    }
}
