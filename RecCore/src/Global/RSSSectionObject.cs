namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.RSSSection: the values of this section.
    /// </summary>
    public class RSSSectionObject
    {
        public string rssURL = string.Empty;
    }
}
