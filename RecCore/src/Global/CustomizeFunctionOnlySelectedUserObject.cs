namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CustomizeFunctionOnlySelectedUser (its values stand in CustomizeFunctionOnlySelectedUserObject_Base).
    /// </summary>
    public class CustomizeFunctionOnlySelectedUserObject : CustomizeFunctionOnlySelectedUserObject_Base
    {
    }
}
