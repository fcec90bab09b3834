namespace RecCore.Constants
{
    /// <summary>
    /// The linked system's answer to the master check (0 while there is none).
    /// </summary>
    public enum MessageLinkExist : short
    {
        LINK_EXIST = 1,
    }
}
