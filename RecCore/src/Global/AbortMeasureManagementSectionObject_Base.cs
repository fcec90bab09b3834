namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.AbortMeasureManagementSection: the values of this section.
    /// </summary>
    public class AbortMeasureManagementSectionObject_Base
    {
        public bool isUseDisplayAbortMeasureData;
    }
}
