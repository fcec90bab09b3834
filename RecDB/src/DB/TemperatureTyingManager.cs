using System;
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;
using RecDB.Object;

namespace RecDB.DB
{
    /// <summary>
    /// 体温紐付け: reads the alcohol checks with the temperature (T_Temperature) and the
    /// blood-pressure reading (T_BldMeasure) that belong to them, and keeps each member's
    /// average temperature of the day (平熱).
    /// </summary>
    public class TemperatureTyingManager : AlcMeasureReadManager
    {
        /// <summary>The days of past readings that a member's average temperature is taken from.</summary>
        protected const int AVERAGE_DAYS = 30;

        /// <summary>The average temperature of each member, for today's business day.</summary>
        protected Dictionary<string, float> _averageTemperature = new Dictionary<string, float>();

        /// <summary>
        /// 過去データ読込: the checks of the conditions, each with its temperature reading
        /// (TemperatureMeasure, bld_taion) and its blood-pressure reading (bld_*).
        /// </summary>
        public override bool AlcMeasureReadPast(int mode, AlcMeasureSelectObject sel, ref List<AlcMeasureObject> list)
        {
            if (!base.AlcMeasureReadPast(mode, sel, ref list)) return false;
            try
            {
                Tie(list);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }

        /// <summary>
        /// Ties the readings to the checks: the temperature taken with the check (same member and
        /// alcohol check time), and the member's blood-pressure reading of the same business day
        /// closest to the check.
        /// </summary>
        protected virtual void Tie(List<AlcMeasureObject> list)
        {
            if (list.Count == 0) return;
            using (Mono.Data.Sqlite.SqliteConnection con = RecDBAccess.AlcTable.Open())
            {
                foreach (AlcMeasureObject alc in list)
                {
                    Dictionary<string, object> p = new Dictionary<string, object> { { "@id", alc.member_id }, { "@s", alc.sokutei_dateTime } };
                    List<TemperatureMeasureObject> taion = RecDBAccess.Select<TemperatureMeasureObject>(con, null,
                        "SELECT * FROM T_Temperature WHERE member_id = @id AND alc_sokutei_dateTime = @s ORDER BY sokutei_dateTime DESC LIMIT 1", p);
                    if (taion.Count > 0)
                    {
                        alc.TemperatureMeasure = taion[0];
                        alc.bld_taion = taion[0].taion;
                    }
                    p = new Dictionary<string, object> { { "@id", alc.member_id }, { "@d", alc.sokutei_system_date }, { "@s", alc.sokutei_dateTime } };
                    List<BldMeasureObject> bld = RecDBAccess.Select<BldMeasureObject>(con, null,
                        "SELECT * FROM T_BldMeasure WHERE member_id = @id AND sokutei_system_date = @d"
                        + " ORDER BY ABS(julianday(sokutei_dateTime) - julianday(@s)) LIMIT 1", p);
                    if (bld.Count > 0)
                    {
                        alc.bld_hi = bld[0].bld_hi;
                        alc.bld_low = bld[0].bld_low;
                        alc.bld_pulse = bld[0].bld_pulse;
                        alc.bld_hi_per = bld[0].bld_hi_per;
                        alc.bld_low_per = bld[0].bld_low_per;
                        alc.bld_pulse_per = bld[0].bld_pulse_per;
                        alc.bld_date = bld[0].sokutei_dateTime;
                        alc.bld_place = bld[0].sokutei_placeName;
                    }
                }
            }
        }

        /// <summary>平均体温クリア (the day changed).</summary>
        public virtual void ClearAverageTemperature()
        {
            lock (_averageTemperature)
            {
                _averageTemperature.Clear();
            }
        }

        /// <summary>
        /// 平均体温チェック: makes sure the average temperature of the reading's member is known
        /// (read from the past readings when it is not).
        /// </summary>
        public virtual void CheckAverageTemperature(TemperatureMeasureObject obj)
        {
            if (obj == null) return;
            AverageOf(obj.member_id);
        }

        /// <summary>平熱設定: the reading gets its member's average temperature (heinetsu_sokuteizi).</summary>
        public virtual void SetTodayAverageTemperature(ref TemperatureMeasureObject obj)
        {
            if (obj == null) return;
            obj.heinetsu_sokuteizi = AverageOf(obj.member_id);
        }

        /// <summary>The same for a reading taken by the mobile thermometer.</summary>
        public virtual void SetTodayAverageTemperatureForMobile(ref TemperatureMeasureObject obj)
        {
            SetTodayAverageTemperature(ref obj);
        }

        /// <summary>
        /// The member's average of the readings of the AVERAGE_DAYS business days before today
        /// (0 when there is none or the read fails).
        /// </summary>
        protected virtual float AverageOf(string memberId)
        {
            lock (_averageTemperature)
            {
                float average;
                if (_averageTemperature.TryGetValue(memberId ?? string.Empty, out average)) return average;
                try
                {
                    DateTime today = AlcRecUtilityClass.GetSystemDate();
                    object value = RecDBAccess.AlcTable.Scalar("SELECT AVG(taion) FROM T_Temperature"
                        + " WHERE member_id = @id AND sokutei_system_date >= @f AND sokutei_system_date < @t AND taion > 0",
                        new Dictionary<string, object> { { "@id", memberId }, { "@f", today.AddDays(-AVERAGE_DAYS) }, { "@t", today } });
                    average = value == null || value is DBNull ? 0f : (float)Convert.ToDouble(value);
                    _averageTemperature[memberId ?? string.Empty] = average;
                    return average;
                }
                catch (Exception ex)
                {
                    ReadFailed(ex);
                    return 0f;
                }
            }
        }
    }
}
