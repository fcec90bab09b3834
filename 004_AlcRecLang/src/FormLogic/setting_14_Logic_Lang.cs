using TDUtilLang;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// Texts for the warning lamp settings screen. Title.KANSHITOU and
    /// SettingManagementClass_Lang.ButtonCaption.KANSHITO hold the same text as separate constants,
    /// so a wording change must be made in both. DropDown carries durations only as display text:
    /// 無制限, then 10秒 to 60秒 in steps of 10, for seven choices in all. Nothing here turns them into
    /// numbers of seconds. The constructor is empty because every member is a const reached through
    /// the type.
    /// </summary>
    public class setting_14_Logic_Lang
    {
        /// <summary>
        /// 設定画面(14) 設定ロジックLang
        /// </summary>
        public setting_14_Logic_Lang()
        {
        }

        /// <summary>
        /// タイトル固定部分
        /// </summary>
        public class Title
        {
            /// <summary>
            /// 監視灯
            /// </summary>
            public const string KANSHITOU = "監視灯";
        }

        /// <summary>
        /// サブタイトル固定部分
        /// </summary>
        public class SubTitle
        {
            /// <summary>
            /// 各段階の点灯と音
            /// </summary>
            public const string KAKUDANKAINO_TENTOUTOOTO = "各段階の点灯と音";
        }

        /// <summary>
        /// ラベルのキャプション部分
        /// </summary>
        public class LabelCaption
        {
            #region "共通"
            /// <summary>
            /// IPアドレス
            /// </summary>
            public const string IP_ADDORESS = "IPアドレス";

            /// <summary>
            /// ポート番号
            /// </summary>
            public const string PORT_BANGOU = "ポート番号";

            /// <summary>
            /// 音
            /// </summary>
            public const string OTO = "音";

            /// <summary>
            /// 時間
            /// </summary>
            public const string JIKAN = "時間";
            #endregion
        }

        /// <summary>
        /// チェックボックスのキャプション部分
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// 監視灯を使用する
            /// </summary>
            public const string KANSHITOWO_SHIYOSURU = "監視灯を使用する";

            /// <summary>
            /// 測定完了時に鳴動する
            /// </summary>
            public const string SOKUTEKANRYOJINI_MEIDOSURU = "測定完了時に鳴動する";

            /// <summary>
            /// ALC-PRO測定結果メールを受信した時に鳴動する
            /// </summary>
            public const string ALCPRODE_MEIDOSURU = "ALC-PRO測定結果メールを受信した時に鳴動する";

            /// <summary>
            /// ALC-Mobile測定結果メールを受信した時に鳴動する
            /// </summary>
            public const string MOBILEDE_MEIDOSURU = "ALC-Mobile測定結果メールを受信した時に鳴動する";
        }

        /// <summary>
        /// ボタンのキャプション
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// テスト再生
            /// </summary>
            public const string TEST_SAISEI = "テスト再生";

            /// <summary>
            /// 停止
            /// </summary>
            public const string TEISHI = "停止";
        }

        /// <summary>
        /// ドロップダウン
        /// </summary>
        public class DropDown
        {
            /// <summary>
            /// パターン1
            /// </summary>
            public const string PATAN1 = "パターン1";

            /// <summary>
            /// パターン2
            /// </summary>
            public const string PATAN2 = "パターン2";

            /// <summary>
            /// 無制限
            /// </summary>
            public const string MUSEIGEN = "無制限";

            /// <summary>
            /// 10秒
            /// </summary>
            public const string BYO10 = "10秒";

            /// <summary>
            /// 20秒
            /// </summary>
            public const string BYO20 = "20秒";

            /// <summary>
            /// 30秒
            /// </summary>
            public const string BYO30 = "30秒";

            /// <summary>
            /// 40秒
            /// </summary>
            public const string BYO40 = "40秒";

            /// <summary>
            /// 50秒
            /// </summary>
            public const string BYO50 = "50秒";

            /// <summary>
            /// 60秒
            /// </summary>
            public const string BYO60 = "60秒";
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public class Message
        {
            /// <summary>
            /// 監視灯の点灯および音が設定されていません。
            /// </summary>
            public const string KANSHITOUNO_SETTEI_NASHI = "監視灯の点灯および音が設定されていません。";

            /// <summary>
            /// 監視灯テスト
            /// </summary>
            public const string KANSHITOU_TEST = "監視灯テスト";
        }
    }
}
