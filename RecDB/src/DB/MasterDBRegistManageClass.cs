using System;
using System.Collections.Generic;
using System.Globalization;
using Mono.Data.Sqlite;
using RecCore.Global;
using TDCore.Global;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// マスターの登録 (membermaster_main.accdb): members, licences, groups and their alarm
    /// addresses. A member or group is never removed: retiring clears its life flag
    /// (isMenber_life, isGroup_life), so that its past results keep their names. The member
    /// master keeps each member's history, one record from each start date (MemberWrite).
    /// </summary>
    public class MasterDBRegistManageClass : RecDBManager_Base
    {
        /// <summary>同期モード: the records come from another PC and keep their own edit times.</summary>
        public bool isSynchroMode;

        protected virtual bool Write(Action<SqliteConnection, SqliteTransaction> work)
        {
            try
            {
                RecDBAccess.MemberMaster.InTransaction(work);
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }

        protected static void Run(SqliteConnection con, SqliteTransaction tran, string sql, Dictionary<string, object> p)
        {
            using (SqliteCommand cmd = RecDBAccess.Command(con, tran, sql, p))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The edit time of a record written now into table: in whole seconds and at least a second
        /// after the latest of the table, as the TCP master merge reads them (the base asks the
        /// sending PC for the records changed from a second after the last it took, one a request),
        /// so that records saved in the same second each reach the base.
        /// </summary>
        protected virtual DateTime EditTime(SqliteConnection con, SqliteTransaction tran, string table)
        {
            DateTime now = AlcRecUtilityClass.NowDateTime();
            now = now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));
            using (SqliteCommand cmd = RecDBAccess.Command(con, tran, "SELECT MAX(user_editDateTime) FROM " + table, null))
            {
                object last = cmd.ExecuteScalar();
                if (last != null && !(last is DBNull))
                {
                    DateTime next = ((DateTime)RecDBAccess.FromDb(last, typeof(DateTime))).AddSeconds(1);
                    next = next.AddTicks(-(next.Ticks % TimeSpan.TicksPerSecond));
                    if (next > now) now = next;
                }
            }
            return now;
        }

        /// <summary>
        /// The registration and edit times of a record written into table: the registration
        /// time it had (now for a new one), and EditTime as its edit time unless keepEditDate or
        /// isSynchroMode (then the record's own, else EditTime).
        /// </summary>
        protected virtual Dictionary<string, object> Stamps(SqliteConnection con, SqliteTransaction tran, string table, string memberId, object obj, bool keepEditDate)
        {
            DateTime now = AlcRecUtilityClass.NowDateTime();
            Dictionary<string, object> stamps = new Dictionary<string, object>();
            using (SqliteCommand cmd = RecDBAccess.Command(con, tran, "SELECT MIN(user_registDateTime) FROM " + table + " WHERE member_id = @id",
                new Dictionary<string, object> { { "@id", memberId } }))
            {
                object regist = cmd.ExecuteScalar();
                stamps["user_registDateTime"] = regist == null || regist is DBNull ? (object)now : regist;
            }
            if (!(keepEditDate || isSynchroMode) || RecDBAccess.Member(obj.GetType(), "user_editDateTime", false) == null)
            {
                stamps["user_editDateTime"] = EditTime(con, tran, table);
            }
            return stamps;
        }

        /// <summary>The member's latest record (of the latest start date), null where the ID has none.</summary>
        protected virtual MemberObject LatestMember(SqliteConnection con, SqliteTransaction tran, string memberId)
        {
            List<MemberObject> list = RecDBAccess.Select<MemberObject>(con, tran, "SELECT * FROM M_Member WHERE member_id = @id ORDER BY start_date DESC LIMIT 1",
                new Dictionary<string, object> { { "@id", memberId } });
            return list.Count == 0 ? null : list[0];
        }

        /// <summary>
        /// A member written into the master, as the registration list, the reports and the TCP
        /// merge read it (M_Member keyed by member and start date): a new member's record starts at
        /// MIN_DATE; a change adds a record from the time of the change (after the latest), and a write
        /// that changes no column of the latest record adds none. Records of another PC
        /// (isSynchroMode) keep the start date they carry.
        /// </summary>
        protected virtual void MemberWrite(SqliteConnection con, SqliteTransaction tran, MemberObject obj, bool keepEditDate)
        {
            Dictionary<string, object> stamps = Stamps(con, tran, "M_Member", obj.member_id, obj, keepEditDate);
            if (!isSynchroMode)
            {
                MemberObject latest = LatestMember(con, tran, obj.member_id);
                if (latest == null)
                {
                    stamps["start_date"] = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
                }
                else
                {
                    bool changed = false;
                    foreach (string column in RecDBAccess.Columns(con, tran, "M_Member"))
                    {
                        if (column == "start_date" || column == "end_date_work" || column.StartsWith("user_")) continue;
                        System.Reflection.MemberInfo member = RecDBAccess.Member(typeof(MemberObject), column, false);
                        if (member != null && Convert.ToString(RecDBAccess.ToDb(RecDBAccess.Value(member, latest)), CultureInfo.InvariantCulture)
                            != Convert.ToString(RecDBAccess.ToDb(RecDBAccess.Value(member, obj)), CultureInfo.InvariantCulture))
                        {
                            changed = true;
                        }
                    }
                    if (!changed) return;
                    DateTime now = AlcRecUtilityClass.NowDateTime();
                    stamps["start_date"] = now > latest.start_date ? now : latest.start_date.AddMilliseconds(1);
                }
            }
            RecDBAccess.InsertOrReplace(con, tran, "M_Member", obj, stamps);
        }

        /// <summary>測定者の登録・変更: the member is written (a record from the change on, MemberWrite).</summary>
        public virtual bool MemberUpdateWrite(MemberObject obj, bool keepEditDate)
        {
            return Write((con, tran) => MemberWrite(con, tran, obj, keepEditDate));
        }

        /// <summary>Retire or revive: the member's latest record is written again with the life flag, as a record from now on; its licence's flag is updated in place.</summary>
        protected virtual bool MemberLifeWrite(MemberObject obj, bool life)
        {
            return Write((con, tran) =>
            {
                MemberObject latest = LatestMember(con, tran, obj.member_id);
                if (latest != null)
                {
                    latest.isMenber_life = life;
                    MemberWrite(con, tran, latest, false);
                }
                Dictionary<string, object> p = new Dictionary<string, object>
                {
                    { "@life", life }, { "@now", EditTime(con, tran, "M_Licence") }, { "@id", obj.member_id },
                };
                Run(con, tran, "UPDATE M_Licence SET isMenber_life = @life, user_editDateTime = @now WHERE member_id = @id", p);
            });
        }

        /// <summary>測定者の削除 (退職): the member and its licence are marked retired.</summary>
        public virtual bool MemberDelWrite(MemberObject obj)
        {
            return MemberLifeWrite(obj, false);
        }

        /// <summary>測定者の復活: a retired member and its licence are live again.</summary>
        public virtual bool MemberRevivalWrite(MemberObject obj)
        {
            return MemberLifeWrite(obj, true);
        }

        /// <summary>
        /// 所属の登録・変更: the group is written with its alarm address mail (none when empty).
        /// </summary>
        public virtual bool GroupUpdateWrite(GroupObject obj, string mail, bool keepEditDate)
        {
            return Write((con, tran) => GroupWrite(con, tran, obj.group_type, obj, mail, null, keepEditDate));
        }

        protected virtual void GroupWrite(SqliteConnection con, SqliteTransaction tran, int groupType, GroupObject obj, string mail,
            SendMailAddressObject address, bool keepEditDate)
        {
            Dictionary<string, object> extra = new Dictionary<string, object> { { "group_type", groupType }, { "mail_address", mail ?? string.Empty } };
            if (!(keepEditDate || isSynchroMode))
            {
                extra["edit_dateTime"] = AlcRecUtilityClass.NowDateTime();
            }
            RecDBAccess.InsertOrReplace(con, tran, "M_Group", obj, extra);
            Run(con, tran, "DELETE FROM M_SendMailAddressGroup WHERE group_type = @type AND group_cd = @cd",
                new Dictionary<string, object> { { "@type", groupType }, { "@cd", obj.group_cd } });
            if (!string.IsNullOrEmpty(mail))
            {
                RecDBAccess.InsertOrReplace(con, tran, "M_SendMailAddressGroup", (object)address ?? new SendMailAddressObject(),
                    new Dictionary<string, object> { { "group_type", groupType }, { "group_cd", obj.group_cd }, { "mail_address", mail } });
            }
        }

        /// <summary>所属の削除: the group is marked as no longer used.</summary>
        public virtual bool GroupDelWrite(GroupObject obj)
        {
            return Write((con, tran) => Run(con, tran,
                "UPDATE M_Group SET isGroup_life = 0, edit_dateTime = @now WHERE group_type = @type AND group_cd = @cd",
                new Dictionary<string, object> { { "@now", AlcRecUtilityClass.NowDateTime() }, { "@type", obj.group_type }, { "@cd", obj.group_cd } }));
        }

        /// <summary>
        /// 所属の追加登録 (CSV): the groups are written into the groups of groupType, each with
        /// its alarm address (mail_address) and the sending options of that address in addresses.
        /// </summary>
        public virtual bool GroupAddListWrite(int groupType, List<GroupObject> groups, List<SendMailAddressObject> addresses)
        {
            return Write((con, tran) => GroupsWrite(con, tran, groupType, groups, addresses));
        }

        protected virtual void GroupsWrite(SqliteConnection con, SqliteTransaction tran, int groupType, List<GroupObject> groups, List<SendMailAddressObject> addresses)
        {
            foreach (GroupObject obj in groups ?? new List<GroupObject>())
            {
                SendMailAddressObject address = (addresses ?? new List<SendMailAddressObject>()).Find(a => a.mail_address == obj.mail_address);
                GroupWrite(con, tran, groupType, obj, obj.mail_address, address, false);
            }
        }

        /// <summary>
        /// 所属の置き換え登録 (CSV): the groups in deleted are removed (with their alarm
        /// addresses), then the groups are written as GroupAddListWrite does, in one transaction.
        /// </summary>
        public virtual bool GroupListWrite(int groupType, List<GroupObject> deleted, List<GroupObject> groups, List<SendMailAddressObject> addresses)
        {
            return Write((con, tran) =>
            {
                foreach (GroupObject obj in deleted ?? new List<GroupObject>())
                {
                    Dictionary<string, object> p = new Dictionary<string, object> { { "@type", groupType }, { "@cd", obj.group_cd } };
                    Run(con, tran, "DELETE FROM M_Group WHERE group_type = @type AND group_cd = @cd", p);
                    Run(con, tran, "DELETE FROM M_SendMailAddressGroup WHERE group_type = @type AND group_cd = @cd", p);
                }
                GroupsWrite(con, tran, groupType, groups, addresses);
            });
        }
        /// <summary>免許証の登録・変更: the licence of its member is written (replacing the stored one).</summary>
        public virtual bool LicUpdateWrite(LicenceObject obj)
        {
            return Write((con, tran) => RecDBAccess.InsertOrReplace(con, tran, "M_Licence", obj, Stamps(con, tran, "M_Licence", obj.member_id, obj, false)));
        }

        /// <summary>免許証の削除: the licences of the list are removed.</summary>
        public virtual bool LicDeleteWrite(List<LicenceObject> list)
        {
            return Write((con, tran) =>
            {
                foreach (LicenceObject obj in list)
                {
                    Run(con, tran, "DELETE FROM M_Licence WHERE member_id = @id", new Dictionary<string, object> { { "@id", obj.member_id } });
                }
            });
        }

        /// <summary>
        /// 測定者・免許証の一括登録: the members and licences are written in one transaction
        /// (each member as MemberWrite writes it, each licence replacing the stored one of its member); with isClearWork the work tables of
        /// the TCP master merge, whose records these are, are emptied in the same transaction.
        /// </summary>
        public virtual bool MemberAndLicenseAddListWriteWait(List<MemberObject> members, List<LicenceObject> licences, bool isClearWork, bool keepEditDate)
        {
            return Write((con, tran) =>
            {
                foreach (MemberObject obj in members)
                {
                    MemberWrite(con, tran, obj, keepEditDate);
                }
                foreach (LicenceObject obj in licences)
                {
                    RecDBAccess.InsertOrReplace(con, tran, "M_Licence", obj, Stamps(con, tran, "M_Licence", obj.member_id, obj, keepEditDate));
                }
                if (isClearWork)
                {
                    Run(con, tran, "DELETE FROM W_Member", null);
                    Run(con, tran, "DELETE FROM W_Licence", null);
                }
            });
        }

        /// <summary>連携設定の更新: the sync record of its master is written (created kept, modified now).</summary>
        public virtual bool SyncControlUpdateWrite(SyncControlObject obj)
        {
            return Write((con, tran) =>
            {
                DateTime now = AlcRecUtilityClass.NowDateTime();
                object created;
                using (SqliteCommand cmd = RecDBAccess.Command(con, tran, "SELECT created FROM M_SyncControl WHERE master_type = @type",
                    new Dictionary<string, object> { { "@type", obj.master_type } }))
                {
                    created = cmd.ExecuteScalar();
                }
                RecDBAccess.InsertOrReplace(con, tran, "M_SyncControl", obj, new Dictionary<string, object>
                {
                    { "created", created == null || created is DBNull ? (object)now : created }, { "modified", now },
                });
            });
        }
    }
}
