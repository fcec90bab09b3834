/*
 * Holds the Japanese text for the main screen's display and password settings as public const
 * strings in nested classes, with no methods or state. The groups cover the password lock, the
 * initial main-screen display, the measurement result list, the calibration alert for the mobile
 * device, and how search results and result mails are shown. Several captions are fragments that
 * read correctly only next to a number chosen elsewhere. Some LabelCaption values are sample text
 * that pairs with an option in RadioCaption or CheckBoxCaption. Since these are consts, callers in
 * other assemblies keep the old text until they are rebuilt.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_8_Logic_Lang
    {
        #region 各項目
        public class Title
        {
            public const string PASSWORD = "パスワード";
            public const string SYOKIHYOJI ="メイン画面の初期表示";
            public const string SOKUTEUIKEKKA_HYOJIRAN ="測定結果表示欄";
            public const string MOBILE_ALART = "Mobileの校正時期のアラート表示";
            public const string KEKKA_HYOJIHOUHOU = "結果検索画面の表示方法";
        }
        public class SubTitle
        {
            public const string HYOJISTAIRU = "表示スタイル";
            public const string HYOJIKOUMOKOU = "表示項目";
            public const string HYOJIHOUHOU = "表示方法";
            /// <summary>
            /// KETSUATSU_HYOJIKOUMOKOU and KETSUATSU_HYOJIHOUHOU hold the same text as
            /// HYOJIKOUMOKOU and HYOJIHOUHOU. They are separate constants, so each can be changed
            /// without affecting the other.
            /// </summary>
            public const string KETSUATSU_HYOJIKOUMOKOU = "表示項目";
            public const string KETSUATSU_HYOJIHOUHOU = "表示方法";
            public const string PROMAIL_HYOJIHOUHOU = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
            public const string MOBILEMAIL_HYOJIHOUHOU = "ALC-Mobile測定結果メール";
            public const string ARUKORU_SOKUTEIKEKKA = "アルコール測定結果";
            public const string KETSUATSU_SOKUTEIKEKKA = "血圧測定結果";
        }

        public class LabelCaption
        {

            /// <summary>
            /// The text says up to 4 alphanumeric characters; nothing here enforces that length.
            /// </summary>
            public const string PASSWORD_4MOJIMADE = "パスワード（英数4文字まで）";
            public const string PASSWORD_SEIGEN = "アプリ使用をパスワードで制限する";
            public const string GAZOUNO_HYOUJISAIZU = "測定者用画面の画像の表示サイズ";
            /// <summary>
            /// GONI_RISET, KENMADE_HYOJI and KAIKARAHYOJI begin with particles (後に, 件まで, 回から), so
            /// each follows a time or count value: "reset the screen after …", "show up to … items"
            /// and "show from the … time".
            /// </summary>
            public const string GONI_RISET = "後に画面をリセットする";
            public const string KENMADE_HYOJI = "件まで表示する";
            public const string FONTSIZE = "フォントサイズ";
            /// <summary>
            /// Pixel sizes 16, 14 and 12 as text. The underscore prefix is needed because an
            /// identifier cannot start with a digit.
            /// </summary>
            public const string _16PIXEL = "(16Pixel)";
            public const string _14PIXEL = "(14Pixel)";
            public const string _12PIXEL = "(12Pixel)";
            public const string MOJISYOKU = "文字色";
            public const string REI = "例";
            public const string SOKUTEIBASYO = "測定場所";
            /// <summary>
            /// Sample text for the measuring-place example, beside the sample expiry values of 60
            /// and 30 days for the caution and warning levels.
            /// </summary>
            public const string TOKYO_JIGYOSYO_SOKUTEI = "東京事業所　測定";
            public const string MENKYOKIGEN = "免許期限";
            public const string CHUI = "注意";
            public const string KEIKOKU = "警告";
            public const string _60NICHI = "60日";
            public const string _30NICHI = "30日";
            public const string SOKUTEIBASYO_KEISHIKI = "測定場所の形式";
            public const string NOKORI = "残り";
            public const string KAIKARAHYOJI = "回から表示する";
            /// <summary>
            /// Sample coordinates in two formats, decimal and the N/E form, each matching the
            /// RadioCaption option with the same identifier; TOKYO_TACHIKAWA is the sample for the
            /// JUSYO (address) option.
            /// </summary>
            public const string GPS10SHIN = "35.000000 139.000000";
            public const string GPS60SHIN = "N35.0.0.0 E139.0.0.0";
            public const string TOKYO_TACHIKAWA = "東京都立川市";
            public const string MOBILE = "Mobile測定";
            public const string GAMEN_HYOJIKENSU = "画面の表示件数";
            public const string HYOJIICHI = "表示位置";
            public const string SOKUTEI_KEKKA_MAILNO_HYOUZI_HOUHOU = "測定結果メールの表示方法";
        }
        public class CheckBoxCaption
        {
            public const string TOUROKUGAMEN_HYOJI = "測定者登録画面を表示する時";
            public const string YUKOSEI_KAKUNIN = "有効性確認機能を使用する時";
            public const string KENSAKUGAMEN_HYOJI = "検索画面を表示する時";
            public const string SYOZOKUGAMEN_HYOJI = "所属登録画面を表示する時";
            public const string BUNSEKIGAMEN_HYOJI = "個人分析画面を表示する時";
            /// <summary>
            /// Long caption: show only the measurer screen and hide the measurement results.
            /// </summary>
            public const string SOKUTEIGAMEN_HYOJI ="測定者用の画面のみ表示する（測定結果を非表示にする）";
            public const string SOKUTEIGAMEN_LOCK = "測定者用画面でロックする";
            public const string SOKUTEIBASYO = "測定場所";
            public const string MENKYOKIGEN = "免許期限";
            public const string KETSUATSU = "血圧";
            public const string MYAKUHAKU = "脈拍";
            public const string JOMU = "乗務";
            public const string SYABAN = "車番";
            public const string HAIKEI_KOUGO = "背景色を交互に別の色にする";
            public const string IC_CARD = "ICカード";
        }
        public class DropDownText
        {
            /// <summary>
            /// TSUJOUSAIZU and KAKUDAISAIZU are the normal and enlarged sizes; JISSIJOKYO and SUCHI
            /// choose status display or numeric display.
            /// </summary>
            public const string TSUJOUSAIZU = "通常サイズ";
            public const string KAKUDAISAIZU = "拡大サイズ";
            public const string JISSIJOKYO = "実施状況";
            public const string SUCHI = "数値";
            /// <summary>
            /// CAM_NO_USE 「使用しない」 (do not use) heads a list of durations from 30 minutes to 6
            /// hours, eight entries written as text.
            /// </summary>
            public const string CAM_NO_USE = "使用しない";
            public const string SANJUPPUN = "30分";
            public const string ICHIJIKAN = "1時間";
            public const string ICHIJIKANHAN = "1時間半";
            public const string NIJIKAN = "2時間";
            public const string SANJIKAN = "3時間";
            public const string YOJIKAN = "4時間";
            public const string GOJIKAN = "5時間";
            public const string ROKUJIKAN = "6時間";
        }
        public class RadioCaption
        {
            /// <summary>
            /// Choose whether the measurer and administrator screens share one window or use two
            /// separate windows.
            /// </summary>
            public const string HITOTSUNO_WINDOW = "測定者用・管理者用画面を1つのウィンドウで表示する";
            public const string FUTATSUNO_WINDOW = "測定者用・管理者用画面を別々のウィンドウで表示する";
            /// <summary>
            /// Options for resetting the result list, either by the daily close time or by the
            /// number of results.
            /// </summary>
            public const string NICHIJIJIME_KIJUN = "日次締め時刻を基準とする";
            public const string NICHIJIJIME_RESET = "日次締め時刻で画面をリセットする";
            public const string NICHIJIJIME_JIKOKU = "日次締め時刻";
            public const string SOKUTEIKEKKA_KIJUN = "測定結果の件数を基準とする";
            public const string DAI = "大";
            public const string CHU = "中";
            public const string SYO = "小";
            public const string JUSYO = "住所";
            public const string GPS10SHIN = "GPS（10進法）";
            public const string GPS60SHIN = "GPS（60進法）";
            /// <summary>
            /// Result search display units: per measurement, per week, or per linked duty.
            /// </summary>
            public const string SOKUTEITANI_HYOJI = "測定単位表示";
            public const string ISSYUKAN_HYOJI = "1週間単位表示";
            public const string JOMUHIMODUKI_HYOJI = "乗務紐付き単位表示";
            /// <summary>
            /// Where result mails are shown: inside the main screen or in a separate screen.
            /// </summary>
            public const string MAINGAMENNI_OSAMERU = "メイン画面に収める";
            public const string BETSUGAMENDE_HYOJISURU = "別画面で表示する";

        }
        public class Message
        {
            /// <summary>
            /// A phrase naming the setting that does not use before-duty and after-duty
            /// information; it is not a full sentence.
            /// </summary>
            public const string JOMUMAE_JOMUGOJOHO_SHIYOSHINAI = "乗務前・乗務後情報を使用しない設定";
            public const string SENTAKU = "選択";
        }
        #endregion
    }
}
