namespace RecCore.Global
{
    /// <summary>
    /// GlobalActivationClass (its values stand in GlobalActivationClass_Base).
    /// </summary>
    public class GlobalActivationClass : GlobalActivationClass_Base
    {
    }
}
