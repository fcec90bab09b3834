namespace RecCore.Global
{
    /// <summary>
    /// One entry of the test IDs (MeasureSection.testIDList): an ID, or a range of IDs, whose
    /// results are not mailed.
    /// </summary>
    public class testIDObject
    {
        public bool isUseTestID { get; set; }
        public string testIDRange_min { get; set; } = string.Empty;
        /// <summary>Upper end of the range ("": testIDRange_min alone).</summary>
        public string testIDRange_max { get; set; } = string.Empty;
    }
}
