using TDUtilLang;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 設定項目画面(17) 設定ロジックLang
    /// </summary>
    public class setting_17_Logic_Lang
    {
        /// <summary>
        /// Empty because every member is const and reached through the type. MessageCaption repeats
        /// the first five values of setting_16_Logic_Lang.MessageCaption as separate constants.
        /// Editing a device name in one class leaves the other unchanged, so both need the same
        /// edit to keep the screens consistent.
        /// </summary>
        public setting_17_Logic_Lang()
        {
        }

        /// <summary>
        /// タイトル固定部分
        /// </summary>
        public class Title
        {
            /// <summary>
            /// ICカードリーダー
            /// </summary>
            public const string ICCARDREADER = "ICカードリーダー";

            /// <summary>
            /// カスタマーディスプレイ
            /// </summary>
            public const string CUSTOMER_DISPLAY = "カスタマーディスプレイ";
        }

        /// <summary>
        /// ラベルのキャプション部分
        /// </summary>
        public class LabelCaption
        {
            #region "共通"
            /// <summary>
            /// 使用COMポート指定
            /// </summary>
            public const string SHIYOU_COMPORT_SHITEI = "使用COMポート指定";
            #endregion
        }

        /// <summary>
        /// チェックボックスのキャプション部分
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// ICカードリーダーを使用する
            /// </summary>
            public const string ICCARDREADERWO_SHIYOSURU = "ICカードリーダーを使用する";

            /// <summary>
            /// カスタマーディスプレイを使用する
            /// </summary>
            public const string CUSTOMERDISPLAYWO_SHIYOSURU = "カスタマーディスプレイを使用する";
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public class MessageCaption
        {
            /// <summary>
            /// ALC-PROⅡ
            /// </summary>
            public const string ALCPRO2 = "ALC-PROⅡ";

            /// <summary>
            /// IC免許証リーダー
            /// </summary>
            public const string ICMENKYOSYOREADER = "IC免許証リーダー";

            /// <summary>
            /// 血圧計
            /// </summary>
            public const string KETSUATSUKI = "血圧計";

            /// <summary>
            /// ICカードリーダー
            /// </summary>
            public const string ICCARDREADER = "ICカードリーダー";

            /// <summary>
            /// COMポート
            /// </summary>
            public const string COMPORT = "COMポート";
        }
    }
}
