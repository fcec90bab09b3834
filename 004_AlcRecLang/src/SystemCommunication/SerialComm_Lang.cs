/*
 * Japanese display names for three serial devices, among them an IC card reader and a
 * blood-pressure meter.
 */
namespace AlcRecLang.SystemCommunication
{
    public class SerialComm_Lang
    {
        public const string ICCARDREADER = "ICカードリーダー"; //  [SerialComm_Lang.ICCARDREADER]
        public const string ALCPRO = "ALC-Pro"; //  [SerialComm_Lang.ALCPRO]
        public const string KETSUATSUKEI = "血圧計"; //  [SerialComm_Lang.KETSUATSUKEI]
    }
}
