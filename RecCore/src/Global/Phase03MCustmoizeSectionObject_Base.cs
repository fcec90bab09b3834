namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase03MCustmoizeSection: the values of this section.
    /// </summary>
    public class Phase03MCustmoizeSectionObject_Base
    {
        /// <summary>Whether the customer's customisation (MDS) is unlocked.</summary>
        public bool isCalteniaCustomize;
    }
}
