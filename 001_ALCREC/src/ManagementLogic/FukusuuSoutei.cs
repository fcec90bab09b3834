/*
 * Holds codes for excerpt system-log entries; only startup, 500, is defined.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>抜粋システムログの区分</summary>
    public class FukusuuSoutei
    {
        public enum QueueCodeLogic
        {
            /// <summary>起動（起動時に書く 500）</summary>
            kidou = 500,
        }
    }
}
