namespace AlcUtil.PurposeLogic
{
    public class CheckFalsification
    {
    }
}
