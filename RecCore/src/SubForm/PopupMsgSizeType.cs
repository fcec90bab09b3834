namespace RecCore.SubForm
{
    /// <summary>
    /// The window sizes a message pop-up can be made in.
    /// </summary>
    public enum PopupMsgSizeType
    {
        SIZE_300x200 = 1,
    }
}
