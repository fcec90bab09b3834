namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LinkedCloudSystemSection: the values of this section.
    /// </summary>
    public class LinkedCloudSystemSectionObject_Base
    {
        public bool isUseLinkedCloudSystemSection;
        public bool isUseFaceRecognition;
        public string linkedCloudSystemFolder = string.Empty;
    }
}
