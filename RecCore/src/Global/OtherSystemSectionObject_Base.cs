namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.OtherSystemSection: the values of this section.
    /// </summary>
    public class OtherSystemSectionObject_Base
    {
        public bool isUseOtherSystemDataLink;
        public bool isUseIncludingEnglishID;
        public bool isUseOtherSystemLinkMode;
    }
}
