namespace AlcRecLang.BK
{
    /// <summary>
    /// Fixed strings for the data backup screen: the robocopy command pieces, the log separator and
    /// the UI captions. The switch constants end in a space so they can be concatenated directly
    /// into one argument string. For example, MIR + NP + string.Format(R, 3) gives "/mir /np /r:3
    /// ". ROBO_COPY_CMD_FORMAT quotes {0} (source) and {1} (destination) so that paths with spaces
    /// stay single arguments, and {2} receives the concatenated switches unquoted. /mir mirrors the
    /// source, so files that exist only at the destination are deleted. LOG uses /log+ to append
    /// rather than overwrite, and quotes its path for the same reason as above. R and W take the
    /// retry count and the wait in seconds as format values. XD_FORMAT does not quote {0}, so a
    /// directory name containing spaces would split.
    /// </summary>
    public class Form_AlcDataBackup_Lang
    {
        /// <summary>
        /// コマンド
        /// </summary>
        public class Command
        {
            /// <summary>
            /// ROBO_COPY
            /// </summary>
            public const string ROBO_COPY = "ROBOCOPY.exe";
            /// <summary>
            /// ROBO_COPY_CMD_FORMAT
            /// </summary>
            public const string ROBO_COPY_CMD_FORMAT = "\"{0}\" \"{1}\" {2}";
            /// <summary>
            /// MIR
            /// </summary>
            public const string MIR = "/mir ";
            /// <summary>
            /// NOCOPY
            /// </summary>
            public const string NOCOPY = "/nocopy ";
            /// <summary>
            /// PURGE
            /// </summary>
            public const string PURGE = "/purge ";
            /// <summary>
            /// XO
            /// </summary>
            public const string XO = "/xo ";
            /// <summary>
            /// XD
            /// </summary>
            public const string XD = "/xd ";
            /// <summary>
            /// XD_FORMAT
            /// </summary>
            public const string XD_FORMAT = "/xd {0} ";
            /// <summary>
            /// XF
            /// </summary>
            public const string XF = "/xf ";
            /// <summary>
            /// R
            /// </summary>
            public const string R = "/r:{0} ";
            /// <summary>
            /// W
            /// </summary>
            public const string W = "/w:{0} ";
            /// <summary>
            /// LOG
            /// </summary>
            public const string LOG = "/log+:\"{0}\" ";
            /// <summary>
            /// TEE
            /// </summary>
            public const string TEE = "/tee ";
            /// <summary>
            /// NP
            /// </summary>
            public const string NP = "/np ";
            /// <summary>
            /// FP
            /// </summary>
            public const string FP = "/fp ";
            /// <summary>
            /// HALF_SPACE
            /// </summary>
            public const string HALF_SPACE = " ";
        }
        /// <summary>
        /// 区切り線
        /// </summary>
        public class Separator
        {
            /// <summary>
            /// HYPHEN
            /// </summary>
            public const string HYPHEN = "-------------------------------------------------------------------------------";
        }
        /// <summary>
        /// captionテキスト
        /// </summary>
        public class Caption
        {
            /// <summary>
            /// データバックアップ
            /// </summary>
            public const string TITLE = "データバックアップ画面";
            /// <summary>
            /// 簡易ログ
            /// </summary>
            public const string KANI_LOG = "簡易ログ";
            /// <summary>
            /// CHUDAN
            /// </summary>
            public const string CHUDAN = "中断";
            /// <summary>
            /// ERROR_HASSEI
            /// </summary>
            public const string ERROR_HASSEI = "エラー発生";
            /// <summary>
            /// BACKUP_CHU
            /// </summary>
            public const string BACKUP_CHU = "バックアップ中...";
            /// <summary>
            /// BACKUP_JUNBICHU
            /// </summary>
            public const string BACKUP_JUNBICHU = "バックアップ準備中...";
            /// <summary>
            /// KAISHI
            /// </summary>
            public const string KAISHI = "開始";
            /// <summary>
            /// SEIJO_SHURYO
            /// </summary>
            public const string SEIJO_SHURYO = "正常終了";
            /// <summary>
            /// IJO_SHURYO
            /// </summary>
            public const string IJO_SHURYO = "異常終了";
            /// <summary>
            /// SHURYO
            /// </summary>
            public const string SHURYO = "終了";
            /// <summary>
            /// BACKUP_SHIPPAI
            /// </summary>
            public const string BACKUP_SHIPPAI = "バックアップ失敗";
            /// <summary>
            /// BACKUP_SEIKO
            /// </summary>
            public const string BACKUP_SEIKO = "バックアップ成功";
            /// <summary>
            /// BACKUP_CHUDAN
            /// </summary>
            public const string BACKUP_CHUDAN = "バックアップ中断";
            /// <summary>
            /// BACKUP_CHUDAN_KAKUNIN
            /// </summary>
            public const string BACKUP_CHUDAN_KAKUNIN = "バックアップ中断確認";
        }
    }
}
