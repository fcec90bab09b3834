using AlcRecLang.ManagementLogic;

namespace AlcRec.ManagementLogic
{
    /// <summary>総管理のメッセージ・ログ番号</summary>
    public class MessageCode
    {
        /// <summary>検索対象の測定結果がありませんでした</summary>
        public const int SEARCHMEASURE_NOMATCHDATA = AppManagememtClass_MsgConst_Base.NOTHING_SEARCH_MESDATA;
        /// <summary>測定結果を表示できません（条件の見直し）</summary>
        public const int SEARCHMEASURE_OVERRUNDATE = AppManagememtClass_MsgConst_Base.OUT_OF_MEMORY_ERR;
        /// <summary>測定結果が{0}件を超えている</summary>
        public const int SEARCHMEASURE_OVERSEARCHRESULT = AppManagememtClass_MsgConst_Base.RESULT_MAX_OVER;
        /// <summary>日次処理で一部の測定結果が画面から消去された</summary>
        public const int NOTIFY_DELAYCHANGE = AppManagememtClass_MsgConst_Base.INFO_MONITOR_SHIFT_DAILYTRANS;
        /// <summary>ログ：日次処理</summary>
        public const int TMR_DAYLITRANSLOGIC_START = 90200372;
        /// <summary>ログ：測定データの保護 {0}</summary>
        public const int TMR_MOVIEPROTECT_BTN_CLICKEVENT = 90213001;
        /// <summary>ログ：保護する測定データなし {0}</summary>
        public const int MOVIEPROTECT_FAILURE = 90216003;
    }
}
