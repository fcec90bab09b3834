namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.OldSystem: the values of this section.
    /// </summary>
    public class OldSystemObject
    {
        public bool isDatFileIncludingExtensionMachineData;
    }
}
