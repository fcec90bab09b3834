/*
 * Collects the Japanese texts for the main window in four nested classes. Title holds headings,
 * button captions, status words and password prompts. SampleData holds fixed example values, Tips
 * holds tooltip texts about linked systems and the blood-pressure monitor, and LabelCaption holds
 * the prompt for the blood-pressure panel. Callers reach a value through its nested class, as in
 * Form_Main_Lang.Title.SHIMEI. Each value is a const string compiled into the callers, so a change
 * needs them rebuilt.
 */
namespace AlcRecLang.MainForm
{
    public class Form_Main_Lang
    {
        #region title

        /// <summary>
        /// Title mixes whole captions with fragments: marks such as ●, ▼ and the square brackets,
        /// and tails such as 件の測定結果 that only read correctly after a number placed in front.
        /// </summary>
        public class Title
        {
            public const string ID = "ID";
            public const string SHIMEI = "氏名";
            public const string MENKYO_KIGEN = "免許期限";
            public const string SYABAN = "車番";
            public const string SUUTI = "数値";
            public const string HANTEI = "判定";
            public const string HIDUKE = "日付";
            public const string ZIKAN = "時間";
            public const string SOKUTEI_SYASHIN = "測定写真";
            public const string SAIKOU_KETSUATSU = "最高血圧";
            public const string SAITEI_KETSUATSU = "最低血圧";
            public const string KETSUATSU = "血圧";
            public const string MYAKUHAKU = "脈拍";
            public const string SETTEI = "設定";
            public const string SOKUTEI_KEKKA = "測定結果";
            public const string SOKUTEI_CHUDAN = "測定中断";

            public const string SOKUTEI_ZYOUTAI_MARK = "●";

            public const string SOKUTEI_BASYO = "測定場所";
            public const string SOKUTEI_KEKKA_SAISHIN = "測定結果（最新）";
            public const string SOKUTEI_KEKKA_SENTAKU = "測定結果（選択）";

            public const string RSS_HYOUZI_MARK = "▼";
            public const string SOKUTEIKEKKARAN_HYOUZINOSYOKIKA = "測定結果表示欄 幅の初期化";
            public const string CSV_SYUTURYOKU = "CSV出力";
            public const string SYASHINTSUKI_TYOUHYOU = "写真付き帳票";
            public const string RISUTO_TYOUHYOU = "リスト帳票";
            public const string HONZITSUNO_SOKUTEIKEKKA = "本日の測定結果";
            /// <summary>
            /// The two leading full-width spaces are part of the value and push the caption to the
            /// right; trimming the string moves the text.
            /// </summary>
            public const string MERU_ZYUSHIN = "　　メール受信";
            public const string SOKUTEISYA_TOUROKU = "測定者登録";
            public const string JYOUHOU_KAKUNIN = "情報確認";
            public const string KIKI_KANRI = "機器管理";
            public const string KEKKA_KENSAKU = "結果検索";

            public const string HIDARI = "";
            public const string MIGI = "";
            public const string HONZITSUNO_SOKUTEIKEKKA_HE = "本日の測定結果へ";

            public const string SOKUTEI_YOTEISYA_ICHIRAN_HE = "測定予定者一覧へ";
            public const string SOKUTEI_YOTEISYA = "測定予定者";
            public const string SOKUTEI_YOTEISYA_ICHIRAN = "測定予定者一覧";
            public const string RIYUU_TOUROKU = "理由登録";

            /// <summary>
            /// KAGI_O and KAGI_C are a pair, [ and ]; changing one alone leaves text that opens and
            /// closes with different bracket styles.
            /// </summary>
            public const string KAGI_O = "[";
            public const string KAGI_C = "]";
            public const string FORM_NAME = "ALC-Rec";
            public const string SAISHIN = "最新";
            public const string KENNO_SOKUTEIKEKKA = "件の測定結果";

            public const string KEKKAKENSAKUWO_OKONAUNIHA_PASSWORDGA_HITSUYOUDESU = "結果検索を行うにはパスワードが必要です。";
            public const string KOJINBUNSEKIWO_OKONAUNIHA_PASSWORDGA_HITSUYOUDESU = "個人分析を行うにはパスワードが必要です。";

            /// <summary>
            /// The three texts differ only in the screen they name, and each says measuring is not
            /// possible while that screen is open.
            /// </summary>
            public const string SETTEIGAMENHYOJITYUUHA_SOKUTEISYORIWO_TYUUSISIMASU = "設定画面表示中は、測定できません。";
            public const string SOKUTEISYATOUROKUGAMENHYOJITYUUHA_SOKUTEISYORIWO_TYUUSISIMASU = "測定者登録画面表示中は、測定できません。";
            public const string SYOZOKUTOUROKUGAMENHYOJITYUUHA_SOKUTEISYORIWO_TYUUSISIMASU = "所属登録画面表示中は、測定できません。";

            /// <summary>
            /// SOKUTEITYU through SENSA_IJOU are separate short status words: measuring, ready,
            /// preparing, app changing, roll call, meter not linked and sensor fault.
            /// </summary>
            public const string SOKUTEITYU = "測定中";
            public const string SOKUTEI_DEKIMASU = "測定できます";
            public const string JUNBITYUDESU = "準備中です";
            public const string APURI_HENKOUTYU = "アプリ変更中";
            public const string TENKOTYU = "点呼中";
            public const string SOKUTEIKI_HIRENDOU = "測定器非連動";
            public const string SENSA_IJOU = "センサー異常";
            public const string HELP_MAIN = "使い方";
            public const string KOMATTA_TOKIHA = "困ったときは";
            public const string KANKEI_TYOHYO_SYUTSURYOKU = "関係帳票";
            public const string KETSUATSUKEI_RENKEIKAISHI = "血圧計 連携開始";
            public const string KETSUATSUKEI_RENKEIKAIJO = "血圧計 連携解除";
            public const string KETSUATSU_SOKUTEI_KEKKA = "血圧測定結果";
        }

        #endregion

        #region Sample Data

        //----------------------------------
        // サンプルデータ
        //----------------------------------
        public class SampleData
        {
            /// <summary>
            /// Each SampleData value is a fixed literal and is not read from stored records, so
            /// every place that shows them shows the same text; the numbers are strings, so no
            /// arithmetic or culture formatting applies to them.
            /// </summary>
            public const string SAMPLE_ID = "12345678";
            public const string SAMPLE_NAME = "サトウ　ハナコ";
            public const string SAMPLE_LICENSE_DATE = "1200日";
            public const string SAMPLE_RESULT_VALUE = "0.049";
            public const string SAMPLE_RESULT_JUDGE = "A";
            public const string SAMPLE_RESULT_BLOODPLEASURE_HI = "110";
            public const string SAMPLE_RESULT_BLOODPLEASURE_LOW = "70";
            public const string SAMPLE_RESULT_PULSE = "60";
            public const string SAMPLE_RESULT_DATE = "15/12/03";
            public const string SAMPLE_RESULT_TIME = "12:00:25";
            public const string SAMPLE_CURRENT_DATE = "2016/02/25（水）";
            public const string SAMPLE_CURRENT_TIME = "12:25:40";
            public const string SAMPLE_PLACE = "富士営業所";
            public const string SAMPLE_MEASURESTATUS = "測定できます";
            public const string SAMPLE_MOCK_START = "測定開始";
            public const string SAMPLE_MOCK_SORT_CHECK = "受信時に新規の測定結果を一番上に表示する";
            public const string SAMPLE_MOCK_DESK_BTN = "新着順";
            public const string SAMPLE_MOCK_ASK_BTN = "受信順";
            public const string SAMPLE_RSS = "サンプル社からのお知らせはありません";
            public const string SAMPLE_MOCK_MAILRECV = "メール動作";
            public const string SAMPLE_JOBAN = "乗番";
        }

        #endregion

        #region tip

        //----------------------------------
        // ツールチップ
        //----------------------------------
        public class Tips
        {
            /// <summary>
            /// The first four tips describe links with other systems. The four BLD_STATUS texts
            /// cover the ready, waiting, measuring and error states of the blood-pressure monitor
            /// link.
            /// </summary>
            public const string USE_OTHER_SYSTEM = "他システムと連動中";
            public const string READY_OTHER_SYSTEM = "他システムと連動準備中";
            public const string USE_CLOUD_SYSTEM = "運輸安全PROと連動中";
            public const string USE_AUTO_MASTERMARGE = "マスター自動取り込み連動中";

            public const string BLD_STATUS_READY = "血圧計との通信準備中です。";
            public const string BLD_STATUS_WAITING = "血圧測定できます。";
            public const string BLD_STATUS_MEASURING = "血圧測定中です。";
            public const string BLD_STATUS_ERROR = "血圧計と通信できません。";
        }

        #endregion

        #region LabelCaption

        //--------------------------
        // ラベルキャプション 
        //--------------------------
        public class LabelCaption
        {
            /// <summary>
            /// The two \r\n pairs break the prompt into three lines, so the label showing it needs
            /// room for three lines.
            /// </summary>
            public const string DEF_CAPTION = "血圧計の\r\n［ 開始 / スタート ］ボタン\r\nを押してください。";
            /// <summary>
            /// SOKUTEICHU begins with \r\n, so its visible text starts on the second line and the
            /// first line stays empty.
            /// </summary>
            public const string SOKUTEICHU = "\r\n血圧測定中...";
        }

        #endregion
    }
}
