using System;

namespace RecCore.Global
{
    /// <summary>
    /// A guidance message shown after a check whose judgement level reaches guidanceMessageLevel.
    /// </summary>
    [Serializable]
    public class GuidanceMessage_Object
    {
        public bool isUseGuidanceMessage;
        public short guidanceMessageLevel;
        public string userInputMessage = string.Empty;
    }
}
