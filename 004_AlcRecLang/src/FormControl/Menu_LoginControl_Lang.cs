namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネルログインユーザーコントロール専用言語リソース
    /// </summary>
    public class Menu_LoginControl_Lang
    {
        /// <summary> パスワードを入力してください。 </summary>
        public const string PASUWADOWO_NYURYOKUSHITEKUDASAI = "パスワードを入力してください。";
        
        /// <summary> キャンセル </summary>
        public const string KYANSERU = "キャンセル";
        
        /// <summary> ログイン </summary>
        public const string ROGUIN = "ログイン";
    }
}
