namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MemberSection: the values of this section.
    /// </summary>
    public class MemberSectionObject
    {
        public bool isUseDisplayPastRegisteredCrewList;
    }
}
