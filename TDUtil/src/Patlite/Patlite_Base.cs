namespace TDUtil.Patlite
{
    public class Patlite_Base
    {
    }
}
