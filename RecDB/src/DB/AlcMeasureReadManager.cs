using System;
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;
using RecDB.Object;
using TDCore.Global;

namespace RecDB.DB
{
    /// <summary>
    /// アルコール測定結果の読込 (T_AlcMeasure of alctable_main.accdb).
    /// </summary>
    public class AlcMeasureReadManager : RecDBManager_Base
    {
        protected const string SELECT_ALC = "SELECT * FROM T_AlcMeasure";
        /// <summary>An unmeasured record (未測定: ways 51, 52 ended with 6, as AlcMeasureObject.isMisokutei).</summary>
        protected const string UNMEASURED = "(sokutei_endWay = 6 AND sokutei_way IN (51, 52))";
        /// <summary>Not a check: a refused mail, kept only for its UID (way 99, InspectionWaySection.Error).</summary>
        protected const string NOT_REFUSED_MAIL = "sokutei_way <> 99";

        protected static bool IsSet(DateTime date)
        {
            return date != TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        }

        /// <summary>The WHERE and ORDER BY of a search by its conditions.</summary>
        protected virtual string WhereOf(AlcMeasureSelectObject sel, Dictionary<string, object> p)
        {
            List<string> where = new List<string>();
            // 測定済みは測定日時、未測定は作成日時で期間を見る
            List<string> measured = new List<string> { "NOT " + UNMEASURED };
            if (IsSet(sel.sokutei_dateTime_from)) { measured.Add("sokutei_dateTime >= @sf"); p["@sf"] = sel.sokutei_dateTime_from; }
            if (IsSet(sel.sokutei_dateTime_to)) { measured.Add("sokutei_dateTime < @st"); p["@st"] = sel.sokutei_dateTime_to; }
            List<string> unmeasured = new List<string> { UNMEASURED };
            if (IsSet(sel.misokutei_search_dateTime_from)) { unmeasured.Add("misokutei_create_datetime >= @mf"); p["@mf"] = sel.misokutei_search_dateTime_from; }
            if (IsSet(sel.misokutei_search_dateTime_to)) { unmeasured.Add("misokutei_create_datetime < @mt"); p["@mt"] = sel.misokutei_search_dateTime_to; }
            where.Add("((" + string.Join(" AND ", measured) + ") OR (" + string.Join(" AND ", unmeasured) + "))");
            if (IsSet(sel.receive_date_from)) { where.Add("receive_date >= @rf"); p["@rf"] = sel.receive_date_from; }
            if (IsSet(sel.receive_date_to)) { where.Add("receive_date < @rt"); p["@rt"] = sel.receive_date_to; }
            if (IsSet(sel.recv_popRecvDatetime_from)) { where.Add("recv_popRecvDatetime >= @pf"); p["@pf"] = sel.recv_popRecvDatetime_from; }
            if (IsSet(sel.recv_popRecvDatetime_to)) { where.Add("recv_popRecvDatetime < @pt"); p["@pt"] = sel.recv_popRecvDatetime_to; }
            if (!string.IsNullOrEmpty(sel.member_id)) { where.Add("member_id = @id"); p["@id"] = sel.member_id; }
            else if (!string.IsNullOrEmpty(sel.member_name)) { where.Add("member_name = @name"); p["@name"] = sel.member_name; }
            if (sel.sokutei_result > 0) { where.Add("sokutei_result >= @lv"); p["@lv"] = sel.sokutei_result; }
            bool[] groups = { true, true, sel.isSokutei_way_group2, true, sel.isSokutei_way_group4, sel.isSokutei_way_group5, sel.isSokutei_way_group6,
                sel.isSokutei_way_group7, sel.isSokutei_way_group8, sel.isSokutei_way_group9, sel.isSokutei_way_group10 };
            List<string> ways = new List<string>();
            for (int i = 0; i < groups.Length; i++)
            {
                if (!groups[i]) ways.Add(i.ToString());
            }
            // The measuring ways are grouped by their tens: group 1 the roll-call keys (11, 12), 2 the results mailed in (21-25), ...
            if (ways.Count > 0) where.Add("sokutei_way / 10 NOT IN (" + string.Join(", ", ways) + ")");
            if (!sel.isMode_mail_sokutei) where.Add("IFNULL(recv_popUID, '') = ''");
            return " WHERE " + string.Join(" AND ", where)
                + (sel.isSort_receive_date ? " ORDER BY receive_date, sokutei_dateTime" : " ORDER BY sokutei_dateTime, receive_date");
        }

        /// <summary>
        /// 過去データ読込: the checks of the conditions into list. mode: the read mode (ALCDbUse,
        /// SearchDataType or the caller's number).
        /// </summary>
        public virtual bool AlcMeasureReadPast(int mode, AlcMeasureSelectObject sel, ref List<AlcMeasureObject> list)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object>();
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(SELECT_ALC + WhereOf(sel, p), p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>件数: how many checks match the conditions (-1 on failure).</summary>
        public virtual int AlcMeasureReadCount(AlcMeasureSelectObject sel)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object>();
                string where = WhereOf(sel, p);
                return Convert.ToInt32(RecDBAccess.AlcTable.Scalar("SELECT COUNT(*) FROM T_AlcMeasure" + where.Substring(0, where.IndexOf(" ORDER BY")), p));
            }
            catch (Exception ex)
            {
                ReadFailed(ex);
                return -1;
            }
        }

        /// <summary>CSV出力用: the checks received on the business day of date.</summary>
        public virtual bool AlcMeasureReadOutputCSV(DateTime date, out List<AlcMeasureObject> list)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object> { { "@d", AlcRecUtilityClass.GetSystemDate(date) } };
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(SELECT_ALC + " WHERE system_date = @d AND " + NOT_REFUSED_MAIL + " ORDER BY receive_date, sokutei_dateTime", p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>
        /// メール受信済み: the checks whose result mail was taken in from fromDate to toDate (both
        /// included), with their POP UIDs.
        /// </summary>
        public virtual bool AlcMeasureReadReceiveMail(int mode, DateTime fromDate, DateTime toDate, ref List<AlcMeasureObject> list)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object> { { "@f", fromDate }, { "@t", toDate } };
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(SELECT_ALC
                    + " WHERE recv_popRecvDatetime >= @f AND recv_popRecvDatetime <= @t AND IFNULL(recv_popUID, '') <> '' ORDER BY recv_popRecvDatetime", p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>
        /// TCPサーバー: the linked PC's reception time of the latest check taken from it (guid: the PC's
        /// GUID, kept as the check's sokutei_officeCd), or lastDate when none was taken.
        /// </summary>
        public virtual DateTime AlcMeasureReadTCPServer(string guid, DateTime lastDate)
        {
            return LatestFrom("T_AlcMeasure", guid, lastDate);
        }

        protected DateTime LatestFrom(string table, string guid, DateTime lastDate)
        {
            try
            {
                object max = RecDBAccess.AlcTable.Scalar("SELECT MAX(sender_receive_date) FROM " + table + " WHERE sokutei_officeCd = @g",
                    new Dictionary<string, object> { { "@g", guid } });
                if (max == null || max is DBNull) return lastDate;
                return (DateTime)RecDBAccess.FromDb(max, typeof(DateTime));
            }
            catch (Exception ex)
            {
                ReadFailed(ex);
                return lastDate;
            }
        }

        /// <summary>TCPクライアント: the checks received after time, for the server that asks for them.</summary>
        public virtual bool AlcMeasureReadTCPClient(DateTime time, ref List<AlcMeasureObject> list)
        {
            try
            {
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(SELECT_ALC + " WHERE receive_date > @t ORDER BY receive_date",
                    new Dictionary<string, object> { { "@t", time } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>当日データ: the checks of today's business day, by reception.</summary>
        public virtual bool AlcMeasureReadToday(int mode, ref List<AlcMeasureObject> list)
        {
            try
            {
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(SELECT_ALC + " WHERE system_date = @d AND " + NOT_REFUSED_MAIL + " ORDER BY receive_date, sokutei_dateTime",
                    new Dictionary<string, object> { { "@d", AlcRecUtilityClass.GetSystemDate() } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>当日の測定件数 (the measured checks of today's business day, for the receipt counter).</summary>
        public virtual bool AlcMeasureReadDayOfPrintCount(ref int count)
        {
            try
            {
                count = Convert.ToInt32(RecDBAccess.AlcTable.Scalar("SELECT COUNT(*) FROM T_AlcMeasure WHERE system_date = @d AND NOT " + UNMEASURED,
                    new Dictionary<string, object> { { "@d", AlcRecUtilityClass.GetSystemDate() } }));
                return true;
            }
            catch (Exception ex)
            {
                return ReadFailed(ex);
            }
        }

        /// <summary>
        /// 未測定集計用: the checks of the business day targetDate (of one member when memberId is
        /// given), from which the unmeasured members are worked out.
        /// </summary>
        public virtual bool AlcMeasureProspectiveCheckListToday(DateTime targetDate, ref List<AlcMeasureObject> list, string memberId)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object> { { "@d", targetDate.Date } };
                string sql = SELECT_ALC + " WHERE sokutei_system_date = @d";
                if (!string.IsNullOrEmpty(memberId)) { sql += " AND member_id = @id"; p["@id"] = memberId; }
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(sql + " ORDER BY sokutei_dateTime", p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>The same for today's business day and every member.</summary>
        public virtual bool AlcMeasureProspectiveCheckListToday(ref List<AlcMeasureObject> list)
        {
            return AlcMeasureProspectiveCheckListToday(AlcRecUtilityClass.GetSystemDate(), ref list, "");
        }

        /// <summary>途中離脱: today's checks that were not finished normally (sokutei_endWay other than 0).</summary>
        public virtual bool AlcMeasureReadBreak(ref List<AlcMeasureObject> list)
        {
            try
            {
                list = RecDBAccess.AlcTable.Select<AlcMeasureObject>(SELECT_ALC
                    + " WHERE sokutei_system_date = @d AND NOT " + UNMEASURED + " AND sokutei_endWay <> 0 ORDER BY sokutei_dateTime",
                    new Dictionary<string, object> { { "@d", AlcRecUtilityClass.GetSystemDate() } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>重複件数: how many stored checks have the key of obj (member, measuring time, reception, way); -1 on failure.</summary>
        public virtual int AlcMeasureReadOverlappingCount(AlcMeasureObject obj)
        {
            return Overlapping("T_AlcMeasure", obj.member_id, obj.sokutei_dateTime, obj.receive_date, obj.sokutei_way);
        }

        /// <summary>The same for a blood-pressure reading.</summary>
        public virtual int BldMeasureReadOverlappingCount(BldMeasureObject obj)
        {
            return Overlapping("T_BldMeasure", obj.member_id, obj.sokutei_dateTime, obj.receive_date, obj.sokutei_way);
        }

        protected int Overlapping(string table, string memberId, DateTime sokutei, DateTime receive, short way)
        {
            try
            {
                return Convert.ToInt32(RecDBAccess.AlcTable.Scalar("SELECT COUNT(*) FROM " + table
                    + " WHERE member_id = @id AND sokutei_dateTime = @s AND receive_date = @r AND sokutei_way = @w",
                    new Dictionary<string, object> { { "@id", memberId }, { "@s", sokutei }, { "@r", receive }, { "@w", way } }));
            }
            catch (Exception ex)
            {
                ReadFailed(ex);
                return -1;
            }
        }
    }
}
