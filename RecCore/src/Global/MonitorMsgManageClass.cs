using System.Collections.Generic;
using TDCore.Global;

namespace RecCore.Global
{
    /// <summary>
    /// Messages for the screens (the message list, pop-ups, alarms), kept by message type until a
    /// screen takes them.
    /// </summary>
    public class MonitorMsgManageClass
    {
        /// <summary>Waiting messages by type, oldest first.</summary>
        protected static Dictionary<int, Queue<MsgObject>> _monitorMsgQueue = new Dictionary<int, Queue<MsgObject>>();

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
    }
}
