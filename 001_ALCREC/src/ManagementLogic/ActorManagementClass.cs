/*
 * Numbers the kinds of search-result screen, so a display-format code picks its screen directly.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>検索結果画面の種類</summary>
    public class ActorManagementClass
    {
        /// <summary>表示形式と同じ値</summary>
        public enum RESULT_MODE_CD
        {
            MODE_DISPLAY_LIST = 1,
            MODE_DISPLAY_WEEK = 2,
            MODE_DISPLAY_LIST_PAIR = 3,
        }
    }
}
