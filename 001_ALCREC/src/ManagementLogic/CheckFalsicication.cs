/*
 * Names the screens a tamper check runs on: main 0, search 1.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>改竄検知の対象画面</summary>
    public class CheckFalsicication
    {
        public enum CheckType
        {
            Main = 0,
            Search = 1,
        }
    }
}
