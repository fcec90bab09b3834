namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル-各種管理-測定者管理ユーザーコントロール専用言語リソース
    /// </summary>
    public class Menu_MeasureManagementControl_Lang
    {
		/// <summary> 免許期限 </summary>
		public const string MENKYO_KIGEN = "免許期限";

		/// <summary>
		///		有効期限確認リスト表示
		/// </summary>
		public const string YUKOKIGEN_KAKUNINRISUTO_HYOZI = "有効期限確認リスト表示";

		/// <summary> ソクテイ ケッカ カイトク </summary>
		public const string SOKUTEIKEKKA_KAIDOKU = "測定結果解読";

		/// <summary> モバイル カイトク </summary>
		public const string MOBILE_KAIDOKU = "Mobile解読";
    }
}
