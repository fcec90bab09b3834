using TDUtilLang;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// Texts for the company information and online update screen. LabelCaption.TOROKUNAIYO_HENKO
    /// names the screen 会社情報・アップデート, the same text as
    /// SettingManagementClass_Lang.ButtonCaption.UPDATE, so renaming that menu button means editing
    /// this note too. KINYUREI_DENWA_BANGOU uses full-width dashes (－), not ASCII hyphens.
    /// KOME_HISSU holds ＊必須 with no brackets, unlike
    /// IDRegisterDetailInput_Lang.LabelCaption.COME_HISSU.
    /// </summary>
    public class setting_10_Logic_Lang
    {
        /// <summary>
        /// 設定画面(10) 設定ロジックLang
        /// </summary>
        public setting_10_Logic_Lang()
        {
        }

        /// <summary>
        /// タイトル固定部分
        /// </summary>
        public class Title
        {
            /// <summary>
            /// オンラインアップデート
            /// </summary>
            public const string ONLINE_UPDATE = "オンラインアップデート";

            /// <summary>
            /// 会社情報
            /// </summary>
            public const string KAISYAJOHO = "会社情報";

            /// <summary>
            /// 会社情報の登録
            /// </summary>
            public const string YUZAJOHONO_NYURYOKU = "会社情報の登録";
        }

        /// <summary>
        /// ラベルのキャプション部分
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// アップデートの有無
            /// </summary>
            public const string UPDATE_UMU = "アップデートの有無";

            /// <summary>
            /// 旧バージョンへ戻す
            /// </summary>
            public const string KYU_VERSION_MODOSU = "旧Versionへ戻す";

            /// <summary>
            /// 会社名
            /// </summary>
            public const string KAISYAMEI = "会社名";

            /// <summary>
            /// 営業所名
            /// </summary>
            public const string EIGYOSYOMEI = "営業所名";

            /// <summary>
            /// 住所
            /// </summary>
            public const string JUSYO = "住所";

            /// <summary>
            /// 電話番号
            /// </summary>
            public const string DENWABANGO = "電話番号";

            /// <summary>
            /// お客様コード
            /// </summary>
            public const string OKYAKUSAMA_CODE = "お客様コード";

            /// <summary>
            /// 測定用アプリケーション「ALC-Rec」をご使用になる前に会社情報を登録してください。
            /// </summary>
            public const string KAISYAJOHO_TOROKU = "測定用アプリケーション「ALC-Rec」をご使用になる前に会社情報を登録してください。";

            /// <summary>
            /// ※登録した内容は、設定画面[会社情報・アップデート]で変更できます。
            /// </summary>
            public const string TOROKUNAIYO_HENKO = "※登録した内容は、設定画面[会社情報・アップデート]で変更できます。";

            /// <summary>
            /// 記入例：000－000－1234
            /// </summary>
            public const string KINYUREI_DENWA_BANGOU = "記入例：000－000－1234";

            /// <summary>
            /// ＊（必須）
            /// </summary>
            public const string KOME_HISSU = "＊必須";
        }

        /// <summary>
        /// チェックボックスのキャプション部分
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// アップデート情報の確認を自動で行う
            /// </summary>
            public const string UPDATE_KAKUNIN_JIDOU = "アップデート情報の確認を自動で行う";
        }

        /// <summary>
        /// ボタンのキャプション部分
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// 今すぐ確認
            /// </summary>
            public const string IMASUGU_KAKUNIN = "今すぐ確認";

            /// <summary>
            /// 開始
            /// </summary>
            public const string KAISHI = "開始";
        }
    }
}
