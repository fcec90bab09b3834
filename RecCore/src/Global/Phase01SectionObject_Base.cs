namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase01Section: the values of this section.
    /// </summary>
    public class Phase01SectionObject_Base
    {
        /// <summary>Whether the phase 1 functions (the roll-call application's user IDs, registered licences) are unlocked.</summary>
        public bool isPhase01function;
    }
}
