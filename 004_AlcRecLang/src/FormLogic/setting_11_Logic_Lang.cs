using TDUtilLang;



namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 設定項目画面(11) 設定ロジックLang
    /// </summary>
    public class setting_11_Logic_Lang
    {
        /// <summary>
        /// 設定項目画面(11) 設定ロジックLang
        /// </summary>
        public setting_11_Logic_Lang()
        {
        }

        /// <summary>
        /// タイトル固定部分
        /// </summary>
        public class Title
        {
            /// <summary>
            /// IT点呼
            /// </summary>
            public const string IT_TENKO = "IT点呼";

            /// <summary>
            /// 対面・電話点呼
            /// </summary>
            public const string TAIMEN_TENKO = "対面・電話点呼";
        }

        /// <summary>
        /// サブタイトル固定部分
        /// </summary>
        public class SubTitle
        {
            /// <summary>
            /// 測定結果メールでの点呼
            /// </summary>
            public const string MAIL_TENKO = "測定結果メールでの点呼";

            /// <summary>
            /// 点呼共通項目
            /// </summary>
            public const string TENKO_KYOUTSU_KOUMOKU = "点呼共通項目";
        }

        /// <summary>
        /// ラベルのキャプション部分
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// 測定後、点呼可能な時間
            /// </summary>
            public const string SOKUTEIGO_TENKOKANOUJIKAN = "測定後、点呼可能な時間";

            /// <summary>
            /// Tenko-PROⅡへの所属情報送信
            /// </summary>
            public const string TENKO_PRO2HENO_SYOZOKU_ZYOUHOU_SOUSHIN = "Tenko-PROⅡへの所属情報送信";
        }

        /// <summary>
        /// チェックボックスのキャプション部分
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// IT点呼を行う
            /// </summary>
            public const string IT_TENKO_OKONAU = "IT点呼を行う";

            /// <summary>
            /// 測定完了直後に自動的にIT点呼を開始する
            /// </summary>
            public const string SOKUTEIGO_JIDOU_IT_TENKO = "測定完了直後に自動的にIT点呼を開始する";

            /// <summary>
            /// IT点呼を使用する時間帯を指定する
            /// </summary>
            public const string IT_TENKO_JIKANTAI_SHITEI = "IT点呼を使用する時間帯を指定する";

            /// <summary>
            /// 対面・電話点呼を行う
            /// </summary>
            public const string TAIMEN_TENKO_OKONAU = "対面・電話点呼を行う";

            /// <summary>
            /// ALC-PRO測定結果メールで点呼を行う
            /// </summary>
            public const string PROMAIL_TENKO = "ALC-PRO測定結果メールで点呼を行う";

            /// <summary>
            /// ALC-Mobile測定結果メールで点呼を行う
            /// </summary>
            public const string MOBILEMAIL_TENKO = "ALC-Mobile測定結果メールで点呼を行う";
        }

        /// <summary>
        /// デフォルトドロップダウン
        /// </summary>
        public class DropDownText
        {
            #region "共通"
            /// <summary>
            /// 10分
            /// </summary>
            public const string JUPPUN = "10分";

            /// <summary>
            /// 15分
            /// </summary>
            public const string JUGOHUN = "15分";

            /// <summary>
            /// 30分
            /// </summary>
            public const string SANJUPPUN = "30分";

            /// <summary>
            /// 1時間
            /// </summary>
            public const string ICHIJIKAN = "1時間";

            /// <summary>
            /// 1時間半
            /// </summary>
            public const string ICHIJIKANHAN = "1時間半";

            /// <summary>
            /// 2時間
            /// </summary>
            public const string NIJIKAN = "2時間";

            /// <summary>
            /// 3時間
            /// </summary>
            public const string SANJIKAN = "3時間";

            /// <summary>
            /// ：00
            /// </summary>
            public const string OCLOCK = ":00";
            #endregion

            /// <summary>
            /// 使用しない（設置場所を送る）
            /// </summary>
            public const string SHIYOSHINAI = "使用しない（設置場所を送る）";
        }

        /// <summary>
        /// ラジオボタンのキャプション部分
        /// </summary>
        public class RadioCaption
        {
            #region "IT点呼"
            /// <summary>
            /// 点呼前に測定する
            /// </summary>
            public const string TENKOMAE_SOKUTEI = "点呼前に測定する";

            /// <summary>
            /// 点呼中に測定する
            /// </summary>
            public const string TENKOCHU_SOKUTEI = "点呼中に測定する";
            #endregion
        }
    }
}
