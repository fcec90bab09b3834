namespace AlcRecLang.PurposeLogic
{
    /// <summary>測定者データ取込のフォーム系の文言定義</summary>
    public class SyncAlcMasterControl_Lang
    {
        /// <summary>ヘッダー(測定者データ取込)</summary>
        public const string HEADER_SOKUTEISYATORIKOMI = "測定者データ取込";
        /// <summary>タイトル(測定者データ取込)</summary>
        public const string TITLE_SOKUTEISYATORIKOMI = "測定者データ取込";
        /// <summary>ファイル取得中</summary>
        public const string STATUS_FILECOPY = "ファイル取得中…";
        /// <summary>所属データ読込中</summary>
        public const string STATUS_GROUPREAD = "所属データ読込中…";
        /// <summary>測定者データ読込中</summary>
        public const string STATUS_MEMBERREAD = "測定者データ読込中…";
        /// <summary>免許証データ読込中</summary>
        public const string STATUS_LICENCEREAD = "免許証データ読込中…";
        /// <summary>データ更新中</summary>
        public const string STATUS_UPDATE = "データ更新中…";
        /// <summary>キャンセル処理中</summary>
        public const string STATUS_CANCEL = "キャンセル処理中…";
        /// <summary>中止</summary>
        public const string CHUSHI = "中止";
        /// <summary>処理を中止しますか？</summary>
        public const string SYORIWO_CHUSHI_SHIMASUKA = "処理を中止しますか？";
        /// <summary>処理を中止しました。</summary>
        public const string SYORIWO_CHUSHI_SHIMASHITA = "処理を中止しました。";
        /// <summary>処理を完了しました。</summary>
        public const string SYORIWO_KANSYO_SHIMASHITA = "処理を完了しました。";
    }
}
