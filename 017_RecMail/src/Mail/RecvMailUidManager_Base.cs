/*
 * Gathers the POP UIDs of received mail for a date range into the inherited UID store. SelectList
 * reads AlcMeasure rows first, then BldMeasure rows, and runs each row's recv_popUID through the
 * same filter. A UID that passes is handed to AddUid, and the method returns how many UIDs it
 * added in this call.
 */
namespace RecMail.Mail
{
    using RecCore.Object;
    using RecDB.DB;
    using RecDB.Object;
    using System;
    using System.Collections.Generic;
    using TDUtil.FileIO;
    using TDUtil.Mail;

    public class RecvMailUidManager_Base : UidManager
    {
        protected List<string> _uidList = new List<string>();

        public RecvMailUidManager_Base()
        {
        }

        /// <summary>
        /// Both date bounds go straight to the two read calls. The result is 0 when neither read
        /// yields a UID that passes the filter.
        /// </summary>
        public virtual int SelectList(DateTime _fromDate, DateTime _toDate)
        {
            int num = 0;
            AlcMeasureReadManager manager = new AlcMeasureReadManager();
            AlcMeasureSelectObject object2 = new AlcMeasureSelectObject();
            object2.recv_popRecvDatetime_from = _fromDate;
            object2.recv_popRecvDatetime_to = _toDate.AddSeconds(1.0);
            List<AlcMeasureObject> dataList = new List<AlcMeasureObject>();
            manager.AlcMeasureReadReceiveMail(1, _fromDate, _toDate, ref dataList);
            if (dataList.Count > 0)
            {
                int count = dataList.Count;
                for (int i = 0; i < count; i++)
                {
                    string recv_popUID = dataList[i].recv_popUID;
                    // Null or empty UIDs are skipped, and a UID is added and counted only when
                    // CheckUid returns false for it. For example, rows with UIDs null, "" and "u1"
                    // add only "u1" if CheckUid("u1") is false, and num rises by 1.
                    if (!string.IsNullOrEmpty(recv_popUID) && !base.CheckUid(recv_popUID))
                    {
                        base.AddUid(recv_popUID);
                        num++;
                    }
                }
            }
            // The BldMeasure rows go through the same filter after the AlcMeasure rows, so num
            // keeps counting across both sources.
            BldMeasureReadManager manager2 = new BldMeasureReadManager();
            BldMeasureSelectObject object3 = new BldMeasureSelectObject();
            object3.recv_popRecvDatetime_from = _fromDate;
            object3.recv_popRecvDatetime_to = _toDate.AddSeconds(1.0);
            List<BldMeasureObject> list3 = new List<BldMeasureObject>();
            manager2.BldMeasureReadReceiveMail(1, _fromDate, _toDate, ref list3);
            if (list3.Count > 0)
            {
                int num3 = list3.Count;
                for (int j = 0; j < num3; j++)
                {
                    string str2 = list3[j].recv_popUID;
                    if (!string.IsNullOrEmpty(str2) && !base.CheckUid(str2))
                    {
                        base.AddUid(str2);
                        num++;
                    }
                }
            }
            // This is the number of UIDs passed to AddUid during this call, not the total held by
            // the base class.
            return num;
        }
    }
}
