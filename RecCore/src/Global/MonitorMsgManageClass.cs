using System.Collections.Generic;
using TDCore.Global;
using TDUtilLang.Global;

namespace RecCore.Global
{
    /// <summary>
    /// Messages for the screens (the message list, pop-ups, alarms), kept by message type until a
    /// screen takes them; their texts come from the program's message dictionary, which the
    /// program hands over once at its start.
    /// </summary>
    public class MonitorMsgManageClass
    {
        /// <summary>Waiting messages by type, oldest first.</summary>
        protected static Dictionary<int, Queue<MsgObject>> _monitorMsgQueue = new Dictionary<int, Queue<MsgObject>>();

        protected static MsgCDClass _msgCD;

        /// <summary>The type most messages are added with: the main window's message list.</summary>
        public const int DefaultButton = 2;

        /// <summary>
        /// Adds a message for the screens of the given type.
        /// </summary>
        public static void AddMonitorMsg(MsgObject msg, int type)
        {
            lock (_monitorMsgQueue)
            {
                if (!_monitorMsgQueue.ContainsKey(type))
                {
                    _monitorMsgQueue.Add(type, new Queue<MsgObject>());
                }
                _monitorMsgQueue[type].Enqueue(msg);
            }
        }

        /// <summary>
        /// Takes the oldest waiting message of the given type, as text and level; null when none waits.
        /// </summary>
        public static MsgMonitorObject GetMonitorMsg(int type)
        {
            MsgObject msg;
            lock (_monitorMsgQueue)
            {
                Queue<MsgObject> queue;
                if (!_monitorMsgQueue.TryGetValue(type, out queue) || queue.Count == 0)
                {
                    // Nothing waiting: level -1, which the windows' timers read as "no message".
                    return new MsgMonitorObject { lv = -1 };
                }
                msg = queue.Dequeue();
            }
            return ConvertMonitorMsg(msg);
        }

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
