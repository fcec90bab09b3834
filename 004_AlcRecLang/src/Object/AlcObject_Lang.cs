/*
 * Holds only string constants used as a shared vocabulary: record labels, marks, a date format and
 * long warning texts for an alcohol reading at or above the set value. The class has no state and
 * no behavior. Because the members are const, code that uses them embeds the values at compile
 * time, so dependent assemblies must be rebuilt to see a changed text.
 */
using System;

namespace AlcRecLang.Object
{
    /// <summary>
    /// Alcアプリ内で使用する基本単語リストクラス。
    /// </summary>
    public class AlcObject_Lang
    {
        #region Public Constants

        public const string TOUROKUNASHI = "登録なし";

        public const string TOUROKU = "登録";

        /// <summary>
        /// The leading half-width space lets this follow another word; NASHI followed by
        /// SPACE_TOUROKU gives exactly NASHI_TOUROKU.
        /// </summary>
        public const string SPACE_TOUROKU = " 登録";

        public const string NASHI_TOUROKU = "なし 登録";

        public const string TEST_SOKUTEI = "テスト測定";

        /// <summary>
        /// ＩＤ here and in MITAIOU_ID is written in full-width letters, so it will not equal text
        /// containing half-width ID.
        /// </summary>
        public const string ID_SYORYAKU = "ＩＤ省略";

        public const string MITAIOU_ID = "非対応ＩＤ";

        public const string ERROR = "エラー";

        /// <summary>
        /// Same pattern as NASHI_TOUROKU: NASHI followed by SPACE_SOKUTEI gives this text.
        /// </summary>
        public const string NASHI_SOKUTEI = "なし 測定";

        public const string SPACE_SOKUTEI = " 測定";

        public const string NASHI = "なし";

        public const string MOBILE_SOKUTEI = "Mobile測定";

        public const string NICHI = "日";

        public const string SYUDOU_SOKUTEI = "手動測定";

        public const string TENKO = "点呼";

        public const string UNYOKAISHIKARA = "運用開始から";

        public const string GENZAIMADE = "現在まで";

        public const string KIGENGIRE = "期限切れ";

        public const string SOSHIN_SURU = "送信する";

        public const string SOSHIN_SHINAI = "送信しない";

        public const string TENSO_SURU = "転送する";

        public const string TENSO_SHINAI = "転送しない";

        /// <summary>
        /// A .NET custom date format in which g is the era, yy the year within it, and MM and dd
        /// the two-digit month and day; a Japanese era name appears only with a culture that uses
        /// the Japanese calendar.
        /// </summary>
        public const string WAREKI = "gyy年MM月dd日";

        public const string MARU = "○";

        public const string BATSU = "×";

        public const string SANTEN = "…";

        public const string TEN = "・";

        public const string MISYORI = "未処理";

        public const string HISSU = "必須";

        public const string NINI = "任意";

        public const string FUYOU = "不要";

        public const string JOGAI = "除外";

        public const string JOMU = "乗務";

        public const string SYUKKIKO = "出帰庫";

        public const string SYUTTAIKIN = "出退勤";

        public const string SHIGYOSYUGYO = "始業終業";

        /// <summary>
        /// The long labels come in pairs that match the combined labels above: 乗務前/乗務後 for 乗務,
        /// 出庫/帰庫 for 出帰庫, 出勤/退勤 for 出退勤, and 始業/終業 for 始業終業.
        /// </summary>
        public const string JOMUMAE = "乗務前";
        public const string SYUKKO = "出庫";
        public const string SYUKKIN = "出勤";
        public const string SHIGYO = "始業";
        public const string JOMUGO = "乗務後";
        public const string KIKO = "帰庫";
        public const string TAIKIN = "退勤";
        public const string SYUGYO = "終業";

        public const string SUMI = "済";

        public const string MI = "未";

        public const string HAIFUN = "－";

        /// <summary>
        /// One-character forms of the eight labels above, in the same order. SYUKKO_S and SYUKKIN_S
        /// are both 出, so the short form alone does not show which pair it belongs to.
        /// </summary>
        public const string JOMUMAE_S = "前";
        public const string SYUKKO_S = "出";
        public const string SYUKKIN_S = "出";
        public const string SHIGYO_S = "始";
        public const string JOMUGO_S = "後";
        public const string KIKO_S = "帰";
        public const string TAIKIN_S = "退";
        public const string SYUGYO_S = "終";

        public const string SUBETE = "全て";

        public const string IJOCHINOMI = "異常値のみ";

        /// <summary>
        /// Text for the person measured; \n\n separates the paragraphs.
        /// </summary>
        public const string SOKUTEISYAYOU_MESSAGE = "アルコール測定で規定値以上の数値が検出されました。\n速やかに運行管理者へ報告して下さい。\n\n※口腔洗浄剤、口臭消し使用後または飲食直後に測定した場合、アルコール成分が検出されることがあります。水でうがいをした後に15分以上時間を空けてから再測定が必要です。";

        /// <summary>
        /// Text for the manager, with a numbered list of checks.
        /// </summary>
        public const string KANRISYAYOU_MESSAGE = "アルコール測定で規定値以上の数値が検出されました。\n速やかに以下の内容を確認して下さい。\n\n 1. 測定者への状況確認\n 2. 飲食直後である場合、うがい後15分以上経過した後の再測定\n\n※運行管理者は測定結果に関わらず、運転者の顔色、声の調子、酒の臭い等から総合的に判断し運行の可否を決定してください。";

        /// <summary>
        /// The longest notice; it uses full-width spaces for indentation and \n\n between its
        /// parts.
        /// </summary>
        public const string KOKKOUSYOUQA_MESSAGE = "アルコール測定で規定値以上の数値が検出されました。\n以下のケースが考えられるため、運行管理者は運転者の状況確認をして下さい。\n\n 1. 口の中に飲食物が残っている場合があります。\n　　運転者にうがいをさせて下さい。\n 2. 少し時間をおき、再度測定して下さい。\n 3. 再測定後も反応する場合は、アルコールが体内に残っている可能性があります。　　乗務させないようにしましょう。\n\n※疾病により体内から発生するアルコール以外の物質に反応することがあります。明らかに酒気を帯びてないと考えられる場合は、医師に相談しましょう。\n\n※医師の検査・診断において、疾病により体内からアルコール以外で検知器が反応する物質が発生している可能性があるとされた運転者については、当該疾病の状況が安全運転に悪影響を及ぼさないことを確認した上で、点呼時の酒気帯びの有無の確認においては、測定結果に関わらず、運転者の顔色、声の調子、酒の臭い等から総合的に判断し運行の可否を決定する必要があります。";


        /// <summary>
        /// 血圧機能と脈拍機能が有効の場合「アルコール/脈拍値」と表示するための用語。
        /// </summary>
        public const string ARUKOORU = "ア";
        /// <summary>
        /// 血圧機能と脈拍機能が有効の場合「アルコール/脈拍値」と表示するための用語。
        /// </summary>
        public const string KETUATSU = "血";

        #endregion Public Constants
    }
}
