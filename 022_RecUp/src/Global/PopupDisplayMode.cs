namespace RecUp.Global
{
    /// <summary>
    /// Why the update result popup is shown: after the manual check for a newer version, or after
    /// a failed return to the previous version.
    /// </summary>
    public enum PopupDisplayMode
    {
        Manual = 1,
        Rollback = 2,
    }
}
