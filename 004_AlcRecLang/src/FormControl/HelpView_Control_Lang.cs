namespace AlcRecLang.FormControl
{
    // <summary>
    ///     ヘルプユーザーコントロール専用言語リソース
    /// </summary>
    public class HelpView_Control_Lang
    {
        // <summary>
        ///     ヘルプ表示ユーザーコントロール用定義クラス
        /// </summary>
        /// <remarks>
        ///     よく使用する文字列リソースの定義　
        /// </remarks>
        public class Common
        {
            /// <summary>Help_Main.html</summary>
            public const string HELP_HTML = "Help_Main.html";

            /// <summary>Help_FAQ.html</summary>
            public const string HELP_FAQ = "Help_FAQ.html";
            
            /// <summary>画面遷移Help_Main空白用定義</summary>
            public const string BLANK = "about:blank";
            
            /// <summary>ご注意ください 注意喚起PDF</summary>
            public const string GOCHUI_PDF = "ご注意ください!!.pdf";
            
            /// <summary>ヘルプ（初期表示ページ用）</summary>
            public const string HELP = "help";
            
            /// <summary>警告（初期表示ページ用）</summary>
            public const string KEIKOKU = "警告";
            
        }

        /// <summary>ヘルプ画面専用定義クラス</summary>
        /// <remarks>
        ///     ヘルプ画面の文字列リソースの定義　
        /// </remarks>
        public class HelpMain
        {
        }

        // <summary>
        ///     ヘルプ-関連帳票ユーザーコントロール用定義クラス
        /// </summary>
        /// <remarks>
        ///     よく使用する文字列リソースの定義　
        /// </remarks>
        public class HelpReport
        {
            /// <summary>■関連帳票</summary>
            public const string TYOHYO = "■関連帳票";

            /// <summary>有効性確認帳票</summary>
            public const string YUKOUSEI_KAKUNIN_TYOHYO = "有効性確認帳票";

            /// <summary>アルコール反応調査票</summary>
            public const string ALCOHOL_HANNO_TYOSA = "アルコール反応調査票";

            /// <summary>測定前の注意点（1５分ルール）</summary>
            public const string GOTYUI_KUDASAI = "測定前の注意点（15分ルール）";
        }


        // <summary>
        ///     メールサポート-照会ユーザーコントロール用定義クラス
        /// </summary>
        /// <remarks>
        ///     よく使用する文字列リソースの定義　
        /// </remarks>
        public class HelpSupport
        {
            /// <summary>■サポートセンターへ連絡する</summary>
            public const string SUPPORT_RENRAKU = "■サポートセンターへ連絡する";

            /// <summary>電話でのお問い合わせ</summary>
            public const string DENWA_DE_RENRAKU = "電話でのお問い合わせ";

            /// <summary>メールでのお問い合わせ</summary>
            public const string MAIL_DE_RENRAKU = "メールでのお問い合わせ";
        }

        // <summary>
        ///     電話でのお問い合わせ-照会ユーザーコントロール用定義クラス
        /// </summary>
        /// <remarks>
        ///     よく使用する文字列リソースの定義　
        /// </remarks>
        public class HelpSupportInfo
        {
            /// <summary>■電話でのお問い合わせ</summary>
            public const string DENWA_DE_RENRAKU = "■電話でのお問い合わせ";

            /// <summary>下記内容を確認してお電話いただけると、迅速に対応することができます。</summary>
            public const string KAKINAIYO = "下記内容を確認してお電話いただけると、\n迅速に対応することができます。";

            /// <summary>
            /// 1.　発生日時
            /// 2.　発生頻度
            /// 3.　使用OS
            /// 4.　使用セキュリティソフト
            /// </summary>
            public const string RENRAKU_NAIYO = "1.　発生日時\n2.　発生頻度\n3.　使用OS\n4.　使用セキュリティソフト";

            /// <summary>お使いのALC-PROⅡ：</summary>
            public const string ALC_PRO_2 = "お使いのALC-PROⅡ：";

            /// <summary>お使いのALC-Rec：</summary>
            public const string ALC_REC = "お使いのALC-Rec：";

            /// <summary>サポートセンター</summary>
            public const string SUPPORT_CENTER = "サポートセンター";

            /// <summary>サポートセンターの電話番号</summary>
            public const string DENWA_BANGO = "0120-000-000";

            /// <summary>受付時間</summary>
            public const string UKETSUKE_JIKAN = "受付時間";

            /// <summary>平日 9：00～18：00</summary>
            public const string UKETSUKE_NAIYO = "平日 9：00～18：00";

            /// <summary>
            /// 土、日、祝日、年末年始は
            /// 休業させていただきます。
            /// </summary>
            public const string UKETSUKE_TYUUI = "土、日、祝日、年末年始は\n休業させていただきます。";
        }

    }
}
