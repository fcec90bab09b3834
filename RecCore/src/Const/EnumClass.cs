namespace RecCore.Const
{
    /// <summary>
    /// The program's enumerations, written from their callers.
    /// </summary>
    public class EnumClass
    {
        /// <summary>What runs the update check: the recorder itself (at its start) or the update button.</summary>
        public enum MODE_TYPE
        {
            Keisokuyou = 0,
            Yakubutsu = 1,
        }

        /// <summary>The first argument of the updater: upgrade, downgrade to the backup, forced upgrade.</summary>
        public enum UPDATE_PROGRAM_RUN_MODE
        {
            Update = 1,
            Backup = 2,
            ForcedUpdate = 3,
        }

        /// <summary>The answer of the Yes/No pop-up (its BtnValue).</summary>
        public enum UPDATE_BTN_VALUE_ENUM
        {
            Yes = 1,
            No = 2,
        }
    }
}
