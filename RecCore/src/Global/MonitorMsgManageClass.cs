using TDCore.Global;
using TDUtilLang.Global;

namespace RecCore.Global
{
    /// <summary>
    /// Messages for the screens: their texts come from the program's message dictionary, which
    /// the program hands over once at its start.
    /// </summary>
    public class MonitorMsgManageClass
    {
        protected static MsgCDClass _msgCD;

        public static void InitializeDataSet(MsgCDClass msgCD)
        {
            _msgCD = msgCD;
        }

        /// <summary>
        /// The text and level of a message: its registered text with the message's words in its
        /// {0}, {1}...; a number that no table registers gives the reminder text.
        /// </summary>
        public static MsgMonitorObject ConvertMonitorMsg(MsgObject msgObj)
        {
            MsgMonitorObject monitor = new MsgMonitorObject();
            monitor.cd = msgObj.cd;
            monitor.option_cd = msgObj.option_cd;
            monitor.option_str = msgObj.option_str;
            MsgRecordObject record = _msgCD == null ? null : _msgCD.GetMsgRecordObject(msgObj.cd);
            if (record == null)
            {
                monitor.msg = MoniorMsgManageClass_Lang.MESSAGENO_TOROKU_WASURETEMASENKA + "(" + msgObj.cd + ")";
                return monitor;
            }
            monitor.msg = string.Format(record.msg, msgObj.word ?? new string[0]);
            monitor.lv = record.lv;
            return monitor;
        }
    }
}
