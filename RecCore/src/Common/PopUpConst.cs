namespace RecCore.Common
{
    /// <summary>
    /// The answers of the pop-ups (BtnValue).
    /// </summary>
    public class PopUpConst
    {
        public const int BTN_CD_YES = 1;
    }
}
