namespace RecCore.Constants
{
    /// <summary>
    /// The kind of message pop-up (the first argument of Form_MsgPopup): a notice answered with OK.
    /// </summary>
    public enum DialogType
    {
        OK = 1,
    }
}
