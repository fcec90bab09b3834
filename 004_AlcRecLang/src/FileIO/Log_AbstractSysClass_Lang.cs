/*
 * Holds Japanese log labels for startup, shutdown, daily processing and end of shift time, all as
 * compile-time constants.
 */
namespace AlcRecLang.FileIO
{
    public class Log_AbstractSysClass_Lang
    {
        public const string KIDO = "起動";
        public const string SYURYO = "終了";
        public const string NICHIJISYORI = "日次処理";

        public const string SHIFTJIKAN_SYURYO = "シフト時間終了";

        public Log_AbstractSysClass_Lang()
        {
        }
    }
}
