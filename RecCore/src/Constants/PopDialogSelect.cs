namespace RecCore.Constants
{
    /// <summary>
    /// The answer of a Yes/No pop-up (its BtnValue): RIGHT the confirming answer (はい), LEFT the declining one.
    /// </summary>
    public enum PopDialogSelect
    {
        RIGHT = 1,
        LEFT = 2,
    }
}
