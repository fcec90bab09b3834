namespace RecCore.Global
{
    /// <summary>
    /// Codes of the customised functions' settings.
    /// </summary>
    public class CustomizeFunctionSectionObject
    {
        /// <summary>TCPDataMargeSection.selectBaseMachineOrExtensionMachine: base machine (result server), extension
        /// machine (client), or both.</summary>
        public enum SelectBaseMachineOrExtensionMachine
        {
            BaseMachine = 1,
            SetBaseOrExtensionMachine = 3,
        }

        /// <summary>TenkoSection.itTenkolTimingCd / measureInFacingTenkoCd: the roll call is held at the check (1: after it).</summary>
        public enum Tenko_TimingObject
        {
            Measurement = 0,
        }
    }
}
