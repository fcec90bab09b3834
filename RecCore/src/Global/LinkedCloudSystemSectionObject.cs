namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LinkedCloudSystemSection: the values of this section.
    /// </summary>
    public class LinkedCloudSystemSectionObject
    {
        public bool isUseLinkedCloudSystemSection;
        public bool isUseFaceRecognition;
        public string linkedCloudSystemFolder = string.Empty;
    }
}
