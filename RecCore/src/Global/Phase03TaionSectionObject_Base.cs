namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase03TaionSection: the values of this section.
    /// </summary>
    public class Phase03TaionSectionObject_Base
    {
        /// <summary>Whether the thermometer functions (特注加工検温機) are unlocked.</summary>
        public bool isTaionRelatefunction;
    }
}
