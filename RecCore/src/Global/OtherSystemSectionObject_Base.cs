namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.OtherSystemSection: the values of this section.
    /// </summary>
    public class OtherSystemSectionObject_Base
    {
        public bool isUseOtherSystemDataLink;
        public bool isUseIncludingEnglishID;
        /// <summary>The program runs linked with the other system (the setting the page saves as isUseOtherSystemDataLink).</summary>
        public bool isUseOtherSystemLinkMode
        {
            get { return isUseOtherSystemDataLink; }
        }
    }
}
