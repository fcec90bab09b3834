namespace AlcRecLang.FormControl
{
    // <summary>
    ///     結果検索詳細画面詳細ユーザーコントロール専用言語リソース
    /// </summary>
    public class ResultDetail_DisplayResultDetailControl_Lang
    {
        /// <summary>
        ///     動画再生
        /// </summary>
        public const string DOUGA_SAISEI = "動画再生";

        /// <summary> エラ </summary>
        public const string ERA = "エラー";       

        /// <summary>
		///     基本情報
        /// </summary>
		public const string KIHONZYOHO = "基本情報";

		/// <summary> サイコウ ケツアツ heikinチ </summary>
		public const string SAIKOU_KETSUATSU_HEIKINTI = "最高血圧(平均値)";

		/// <summary> サイテイ ケツアツ heikinチ </summary>
		public const string SAITEI_KETSUATSU_HEIKINTI = "最低血圧(平均値)";

		/// <summary> ミャクハク heikinチ </summary>
		public const string MYAKUHAKU_HEIKINTI = "脈拍(平均値)";

		/// <summary> リユウ ヘンコ </summary>
		public const string RIYU_HENKO = "理由変更";

		/// <summary> トウロク トリケシ </summary>
		public const string TOROKU_TORIKESHI = "登録取消";

		/// <summary> チョウサヒョウ スシゅつ </summary>
		public const string TYOUSAHYO_SYUTSURYOKU = "調査票出力";

		/// <summary> 平均値 </summary>
		public const string HEIKINTI = "平均値";

		/// <summary> 血圧・脈拍 基準・平均範囲外 </summary>
		public const string KETSUATSU_KIZYUN_HEIKIN_HANIGAI_MYAKUHAKU = "血圧-基準・平均範囲外\r\n脈拍- 基準・平均範囲外";
    }
}
