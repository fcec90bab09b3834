using System.Collections.Generic;
using TDCore.Global;

namespace GalraTra.Global
{
    /// <summary>
    /// The texts of message codes for GalraTra's screens, from its message dictionary
    /// (MsgCDClass_GalraTra), collected on first use.
    /// </summary>
    public class MoniorMsgManageClass_GalraTra
    {
        private static MsgCDClass_GalraTra _msgCD;

        /// <summary>
        /// The registered text of the message's code with its words in {0}, {1}..., and its level;
        /// a code that no table registers throws KeyNotFoundException.
        /// </summary>
        public static MsgMonitorObject ConvertMonitorMsg(MsgObject msgObj)
        {
            if (_msgCD == null)
            {
                _msgCD = new MsgCDClass_GalraTra();
                _msgCD.CollectMessage();
            }
            MsgRecordObject record = _msgCD.GetMsgRecordObject(msgObj.cd);
            if (record == null)
            {
                throw new KeyNotFoundException(msgObj.cd.ToString());
            }
            MsgMonitorObject monitor = new MsgMonitorObject();
            monitor.cd = msgObj.cd;
            monitor.msg = string.Format(record.msg, msgObj.word);
            monitor.lv = record.lv;
            return monitor;
        }
    }
}
