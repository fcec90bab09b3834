namespace RecCore.Components
{
    /// <summary>
    /// Control codes of the serial frames.
    /// </summary>
    public class ENQ
    {
        public const byte STX = 0x02;
        public const byte ETX = 0x03;
    }
}
