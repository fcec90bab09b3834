namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.InvestigationLogSection: the values of this section.
    /// </summary>
    public class InvestigationLogSectionObject
    {
        public bool isInvestigationSokuteiTenko;
        public bool isInvestigationSokuteiFinish;
    }
}
