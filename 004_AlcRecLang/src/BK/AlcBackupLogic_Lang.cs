/*
 * Holds one constant string, the word for drive, for backup text.
 */
namespace AlcRecLang.BK
{
    public class AlcBackupLogic_Lang
    {
        public class Log
        {
            public const string DORAIBU = @"ドライブ";
        }
    }
}
