namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MiniPrinterSection (its values stand in MiniPrinterSectionObject_Base).
    /// </summary>
    public class MiniPrinterSectionObject : MiniPrinterSectionObject_Base
    {
    }
}
