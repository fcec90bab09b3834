/*
 * Reads blood-pressure readings from T_BldMeasure for several callers: the past-data search and
 * its count, readings taken in by mail, TCP sync on both the server and client side, and today's
 * readings. WhereOf builds the condition text and fills the parameter dictionary in the same call,
 * so a query must be run with the very dictionary that was passed to it. Each read catches its
 * exception, passes it to ReadFailed, and returns an empty list, -1 or the caller's lastDate.
 */
using System;
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;
using RecDB.Object;
using TDCore.Global;

namespace RecDB.DB
{
    /// <summary>
    /// 血圧測定結果の読込 (T_BldMeasure of alctable_main.accdb).
    /// </summary>
    public class BldMeasureReadManager : RecDBManager_Base
    {
        /// <summary>
        /// Shared prefix of the list reads; each appends its own WHERE and ORDER BY.
        /// </summary>
        protected const string SELECT_BLD = "SELECT * FROM T_BldMeasure";

        /// <summary>
        /// MIN_DATE marks a date condition the caller left unset, and such a condition is skipped.
        /// </summary>
        protected static bool IsSet(DateTime date)
        {
            return date != TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        }

        /// <summary>
        /// Returns the WHERE text and, as a side effect, adds the matching parameters to p; the
        /// parameter names are fixed, so reusing p for a second call overwrites the first call's
        /// values.
        /// </summary>
        protected virtual string WhereOf(BldMeasureSelectObject sel, Dictionary<string, object> p)
        {
            // The constant term keeps the result valid when no condition is set: an empty
            // selection gives " WHERE 1 = 1".
            List<string> where = new List<string> { "1 = 1" };
            if (IsSet(sel.sokutei_dateTime_from)) { where.Add("sokutei_dateTime >= @sf"); p["@sf"] = sel.sokutei_dateTime_from; }
            // The lower bounds are inclusive and the upper ones exclusive, so from 1 Apr 00:00 to
            // 2 Apr 00:00 covers exactly 1 Apr.
            if (IsSet(sel.sokutei_dateTime_to)) { where.Add("sokutei_dateTime < @st"); p["@st"] = sel.sokutei_dateTime_to; }
            if (IsSet(sel.recv_popRecvDatetime_from)) { where.Add("recv_popRecvDatetime >= @pf"); p["@pf"] = sel.recv_popRecvDatetime_from; }
            if (IsSet(sel.recv_popRecvDatetime_to)) { where.Add("recv_popRecvDatetime < @pt"); p["@pt"] = sel.recv_popRecvDatetime_to; }
            // The member ID wins: the name is matched only when the ID is empty.
            if (!string.IsNullOrEmpty(sel.member_id)) { where.Add("member_id = @id"); p["@id"] = sel.member_id; }
            else if (!string.IsNullOrEmpty(sel.member_name)) { where.Add("member_name = @name"); p["@name"] = sel.member_name; }
            return " WHERE " + string.Join(" AND ", where);
        }

        /// <summary>件数: how many readings match the conditions (-1 on failure).</summary>
        public virtual int BldMeasureReadCount(BldMeasureSelectObject sel)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object>();
                // Uses the same WhereOf as BldMeasureReadPast, so for the same selection the count
                // equals the number of rows that read returns.
                return Convert.ToInt32(RecDBAccess.AlcTable.Scalar("SELECT COUNT(*) FROM T_BldMeasure" + WhereOf(sel, p), p));
            }
            catch (Exception ex)
            {
                ReadFailed(ex);
                // -1 tells a failure apart from a count of zero.
                return -1;
            }
        }

        /// <summary>過去データ読込: the readings of the conditions.</summary>
        public virtual bool BldMeasureReadPast(int mode, BldMeasureSelectObject sel, out List<BldMeasureObject> list)
        {
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object>();
                list = RecDBAccess.AlcTable.Select<BldMeasureObject>(SELECT_BLD + WhereOf(sel, p)
                    + (sel.isSort_sokutei_date ? " ORDER BY sokutei_dateTime, receive_date" : " ORDER BY receive_date, sokutei_dateTime"), p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<BldMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>メール受信済み: the readings whose result mail was taken in from fromDate to toDate (both included).</summary>
        public virtual bool BldMeasureReadReceiveMail(int mode, DateTime fromDate, DateTime toDate, ref List<BldMeasureObject> list)
        {
            try
            {
                // Both ends are inclusive here, unlike WhereOf; IFNULL makes a null UID count as
                // empty, so only rows with a mail UID are returned.
                list = RecDBAccess.AlcTable.Select<BldMeasureObject>(SELECT_BLD
                    + " WHERE recv_popRecvDatetime >= @f AND recv_popRecvDatetime <= @t AND IFNULL(recv_popUID, '') <> '' ORDER BY recv_popRecvDatetime",
                    new Dictionary<string, object> { { "@f", fromDate }, { "@t", toDate } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<BldMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>TCPサーバー: the reception time of the latest reading taken from the linked PC guid, or lastDate when none is later.</summary>
        public virtual DateTime BldMeasureReadTCPServer(string guid, DateTime lastDate)
        {
            try
            {
                object max = RecDBAccess.AlcTable.Scalar("SELECT MAX(receive_date) FROM T_BldMeasure WHERE guid = @g",
                    new Dictionary<string, object> { { "@g", guid } });
                // MAX gives NULL when the guid has no rows, and lastDate is kept.
                if (max == null || max is DBNull) return lastDate;
                DateTime latest = (DateTime)RecDBAccess.FromDb(max, typeof(DateTime));
                // The result never goes back: with a latest reception of 10:00 and a lastDate of
                // 11:00, 11:00 is returned.
                return latest > lastDate ? latest : lastDate;
            }
            catch (Exception ex)
            {
                ReadFailed(ex);
                // On failure the caller keeps its previous point and reads from there again.
                return lastDate;
            }
        }

        /// <summary>TCPクライアント: the readings received after time.</summary>
        public virtual bool BldMeasureReadTCPClient(DateTime time, ref List<BldMeasureObject> list)
        {
            try
            {
                // Strictly later, so a reading received exactly at time is not returned again.
                list = RecDBAccess.AlcTable.Select<BldMeasureObject>(SELECT_BLD + " WHERE receive_date > @t ORDER BY receive_date",
                    new Dictionary<string, object> { { "@t", time } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<BldMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>当日データ: the readings of today's business day, whatever the display mode.</summary>
        public virtual bool BldMeasureReadTodayIgnoreDisplayMode(int mode, ref List<BldMeasureObject> list)
        {
            try
            {
                // Matches only the business day that GetSystemDate returns; mode is not used.
                list = RecDBAccess.AlcTable.Select<BldMeasureObject>(SELECT_BLD + " WHERE system_date = @d ORDER BY receive_date, sokutei_dateTime",
                    new Dictionary<string, object> { { "@d", AlcRecUtilityClass.GetSystemDate() } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<BldMeasureObject>();
                return ReadFailed(ex);
            }
        }
    }
}
