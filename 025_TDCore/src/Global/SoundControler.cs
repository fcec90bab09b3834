namespace TDCore.Global
{
    public class SoundControler
    {
    }
}
