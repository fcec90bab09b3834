namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase03Section: the values of this section.
    /// </summary>
    public class Phase03SectionObject_Base
    {
        /// <summary>Whether the blood-pressure functions are unlocked.</summary>
        public bool isBldRelatefunction;
    }
}
