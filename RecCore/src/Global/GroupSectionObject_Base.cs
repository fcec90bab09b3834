namespace RecCore.Global
{
    /// <summary>
    /// Group settings.
    /// </summary>
    public class GroupSectionObject_Base
    {
        public bool isUseGroup1 { get; set; }
        public bool isUseGroup2 { get; set; }
    }
}
