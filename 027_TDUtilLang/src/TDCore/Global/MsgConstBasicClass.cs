/*
 * Gives each message table its own code-to-record dictionary, which subclass constructors fill.
 * msgDic returns that same instance, not a copy.
 */
using System.Collections.Generic;

namespace TDCore.Global
{
    public partial class MsgConstBasicClass
    {
        protected Dictionary<int, MsgRecordObject> _msgDic = new Dictionary<int, MsgRecordObject>();
        public Dictionary<int, MsgRecordObject> msgDic
        {
            get { return _msgDic; }
        }
    }
}
