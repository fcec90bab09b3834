using System.Windows.Forms;

using Microsoft.Win32;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 各種設定画面メニュー用データ管理クラス(Lang)
    /// </summary>
    public class SettingManagementClass_Lang
    {
        /// <summary>
        /// Holds the setting menu button captions and the messages shown from that menu.
        /// AddSpace.TITLE is three and AddSpace.CAPTION two ideographic spaces (U+3000), each as
        /// wide as one kanji. Adding TITLE to 監視灯 gives a six-character string. Most Message texts
        /// end with 設定を変更できません。 and differ only in the stated reason. ButtonCaption.UPDATE has the
        /// same wording as the bracketed screen name in
        /// setting_10_Logic_Lang.LabelCaption.TOROKUNAIYO_HENKO, which directs the user to this
        /// button, so the two should change together.
        /// </summary>
        public SettingManagementClass_Lang()
        {
        }

        /// <summary>
        /// 各種設定画面メニュー用データ管理クラス(ボタンキャプション用)
        /// </summary>
        public  class ButtonCaption
        {
            /// <summary>
            /// 測定
            /// </summary>
            public const string SOKUTEI = "測定";
            /// <summary>
            /// 判定
            /// </summary>
            public const string HANTEI = "判定";
            /// <summary>
            /// メール
            /// </summary>
            public const string MAIL = "メール";
            /// <summary>
            /// IC免許証
            /// </summary>
            public const string IC_MENKYOSHO = "IC免許証";
            /// <summary>
            /// サーマルプリンター
            /// </summary>
            public const string THERMAL_PRINTER = "サーマルプリンター";
            /// <summary>
            /// 帳票・データ出力
            /// </summary>
            public const string CHOHYO_DATASYUTURYOKU = "帳票 ・ データ出力";
            /// <summary>
            /// 他システム連動
            /// </summary>
            public const string TASYSTEMRENDO = "他システム連動";
            /// <summary>
            /// 画面表示
            /// </summary>
            public const string GAMENHYOJI = "画面表示";
            /// <summary>
            /// データ管理
            /// </summary>
            public const string DATAKANRI = "データ管理";
            /// <summary>
            /// 会社情報・アップデート
            /// </summary>
            public const string UPDATE = "会社情報・アップデート";
            /// <summary>
            /// 点呼連動
            /// </summary>
            public const string TENKORENDO = "点呼連動";
            /// <summary>
            /// ネットワーク集約
            /// </summary>
            public const string NETWORK_SYUYAKU = "ネットワーク集約";
            /// <summary>
            /// 監視灯
            /// </summary>
            public const string KANSHITO = "監視灯";
            /// <summary>
            /// 血圧測定
            /// </summary>
            public const string KETSUATSUSOKUTEI = "血圧測定";
            /// <summary>
            /// 特殊デバイス
            /// </summary>
            public const string TOKUSYUDEBAISU = "特殊デバイス";
            /// <summary>
            /// 測定管理
            /// </summary>
            public const string SOKUTEI_KANRI = "測定管理";
            /// <summary>
            /// キャンセル
            /// </summary>
            public const string KYANSERU = "キャンセル";
        }

        /// <summary>
        /// 全角スペース付加用定義
        /// </summary>
        public class AddSpace
        {
            /// <summary>
            /// タイトル付加用(見栄えを整える)
            /// </summary>
            public const string TITLE = "　　　";
            /// <summary>
            /// キャプション付加用(見栄えを整える)
            /// </summary>
            public const string CAPTION = "　　";
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public  class Message
        {
            /// <summary>
            /// 設定に不備があります。
            /// </summary>
            public const string SETTEINI_FUBIGA_ARIMASU = "設定に不備があります。";
            /// <summary>
            /// 注意
            /// </summary>
            public const string CYUI = "注意";
            /// <summary>
            /// プリンター一覧の取得に失敗しました。
            /// </summary>
            public const string PRONTERICHIRANNO_SHUTOKUNI_SHIPPAISHIMASHITA = "プリンター一覧の取得に失敗しました。";
            /// <summary>
            /// 新規追加
            /// </summary>
            public const string SHINKITSUIKA = "新規追加";

            /// <summary>
            /// 設定の変更
            /// </summary>
            public const string SETTEINO_HENKO = "設定の変更";

            /// <summary>
            /// 運輸安全PROと連携しています。
            /// </summary>
            public const string UNYUANZENPRO_RENDO = "運輸安全PROと連携しているため、設定を変更できません。";

            /// <summary>
            /// TCP通信の測定結果送信側（子機）
            /// </summary>
            public const string TCPCHILE_RENDO = "TCP通信の測定結果送信側（子機）として使用するため、設定を変更できません。";

            /// <summary>
            /// IDの末尾以外
            /// </summary>
            public const string IDNOMATSUBIIGAI = "IDの末尾以外";

            /// <summary>
            /// Lock message whose stated reason is linkage with the blood pressure monitor only. It
            /// keeps the shared ending so it reads like the other lock messages.
            /// </summary>
            public const string KETSUATSU_RENDO_ONLY = "血圧計のみと連動するため、設定を変更できません。";

            /// <summary>
            /// Lock message whose stated reason is use of the enlarged display function.
            /// </summary>
            public const string KAKUDAI_HYOJI = "拡大表示機能を使用するため、設定を変更できません。";

            /// <summary>
            /// 特殊デバイスのICカード機能を使用するため、設定を変更できません。
            /// </summary>
            public const string ICCRAD = "特殊デバイスのICカード機能を使用するため、設定を変更できません。";

            /// <summary>
            /// 他システム連動機能を使用するため、設定を変更できません。
            /// </summary>
            public const string YAZAKIRENDOU = "他システム連動機能を使用するため、設定を変更できません。";

            /// <summary>
            /// アルコール測定器非連動のため、設定を変更できません。
            /// </summary>
            public const string ALCPRO = "アルコール測定器非連動のため、設定を変更できません。";
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public class Prooerty
        {
            /// <summary>
            /// 乗務前・乗務後、個別指定
            /// </summary>
            public const string DOCHIRAKANI_HANNEI = "乗務前・乗務後、個別指定";
            /// <summary>
            /// 乗務前・乗務後、一括登録
            /// </summary>
            public const string RYOHONI_HANNEI = "乗務前・乗務後、一括登録";
        }
    }
}
