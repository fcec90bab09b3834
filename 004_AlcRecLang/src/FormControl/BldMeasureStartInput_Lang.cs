namespace AlcRecLang.FormControl
{
    // <summary>
    ///     血圧計連携開始IDユーザーコントロール専用言語リソース
    /// </summary>
    public class BldMeasureStartInput_Lang
    {
        /// <summary> ケツアテsp ケイレンケイkイシ </summary>
        public const string KETSUATSUKEI_RENKEIKAISHI = "血圧計　連携開始";

        /// <summary> IDオニュウリョクシテ xケツあつれkいわオシテクdsさい </summary>
        public const string IDNYUURYOKU_KETSUATURENKEIWO_OSHITEKUDSAI = "IDを入力して\r\n[血圧計連携開始] ボタン\r\nをクリックしてください。";
    }
}
