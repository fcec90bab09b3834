namespace RecCore.Const
{
    /// <summary>
    /// Codes of the unmeasured-list settings (UnmeasredManageSection).
    /// </summary>
    public class UnmeasuredManageSection
    {
        /// <summary>unmeasuredListIntoOrSeparate: the list inside the main window (1) or a window of its own (2).</summary>
        public enum UnmeasuredListIntoOrSeparate
        {
            INTO = 1,
        }
    }
}
