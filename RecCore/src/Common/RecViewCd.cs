namespace RecCore.Common
{
    /// <summary>
    /// The screens messages are queued for (MonitorMsgManageClass's types).
    /// </summary>
    public class RecViewCd
    {
        public enum viewCd
        {
            /// <summary>The result search windows (type 4).</summary>
            SOKUTEI_RESULT_SEARCH = 4,
        }
    }
}
