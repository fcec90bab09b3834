namespace AlcRec.ManagementLogic
{
    /// <summary>改竄検知の方法</summary>
    public enum eCheatCheckMode
    {
        /// <summary>表示中の結果を続けて確認する</summary>
        COOLMODIFY = 1,
    }
}
