using TDUtilLang;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 測定者情報入力Lang
    /// </summary>
    public class IDRegisterDetailInput_Lang
    {
        /// <summary>
        /// All members are const strings reached through the nested types, so this empty
        /// constructor sets up nothing and an instance carries no state. TextFormat.WAREKI is a
        /// .NET custom date format. In it, g is the era, yy the two-digit year within that era, and
        /// M and d the month and day without zero padding. 年, 月 and 日 are not format specifiers and
        /// pass through as literal text. For year 5 of an era, month 4, day 1, the result is the
        /// era name followed by 05年4月1日. The era name and year come from the calendar of the
        /// culture used to format. Only a Japanese calendar gives a Japanese era; with a Gregorian
        /// calendar the same pattern prints the Gregorian era and a two-digit Gregorian year.
        /// TextFormat.DATE has no year field at all: month 4, day 1 formats as 年4月1日, so the year
        /// digits have to be put in front separately. Title.JOKEN and SubTitle.JOKEN hold the same
        /// text as separate constants.
        /// </summary>
        public IDRegisterDetailInput_Lang()
        {
        }

        /// <summary>
        /// ------タイトル固定部分-----
        /// </summary>
        public class Title
        {
            /// <summary>
            /// 測定者情報入力
            /// </summary>
            public const string SOKUTEISYAJOHO_NYURYOKU = "測定者情報入力";
            /// <summary>
            /// 個別情報
            /// </summary>
            public const string KOBETSUJOHO = "個別情報";
            /// <summary>
            /// IT点呼用本人確認写真
            /// </summary>
            public const string ITTENKO_SYOMEISYASHIN = "IT点呼用本人確認写真";
            /// <summary>
            /// 免許証情報
            /// </summary>
            public const string MENKYOSYOUJOHO = "免許証情報";
            /// <summary>
            /// 日付の選択
            /// </summary>
            public const string HIDUKE_SENTAKU = "日付の選択";
            /// <summary>
            /// 登録の確認
            /// </summary>
            public const string TOROKU_KAKUNIN = "登録の確認";
            /// <summary>
            /// マスター登録
            /// </summary>
            public const string MASTER_TOROKU = "マスター登録";
            /// <summary>
            /// 免許証認証エラー
            /// </summary>
            public const string MENKYO_NINSYO_ERROR = "免許証認証エラー";
            /// <summary>
            /// 免許証読取エラー
            /// </summary>
            public const string MENKYO_YOMITORI_ERROR = "免許証読取エラー";
            /// <summary>
            /// 条件タイトル
            /// </summary>
            public const string JOKEN = "条件";
            /// <summary>
            /// ICカード情報
            /// </summary>
            public const string ICCARDJOHO = "ICカード情報";
        }

        /// <summary>
        /// -----サブタイトル固定部分-----
        /// </summary>
        public class SubTitle
        {
            /// <summary>
            /// Ⅰ種
            /// </summary>
            public const string ISSYU = "Ⅰ種";
            /// <summary>
            /// Ⅱ種
            /// </summary>
            public const string NISYU = "Ⅱ種";

            /// <summary>
            /// 条件サブタイトル
            /// </summary>
            public const string JOKEN = "条件";
        }

        /// <summary>
        /// -----ラベルキャプション部分------
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// ※（必須）
            /// </summary>
            public const string COME_HISSU = "※（必須）";
            /// <summary>
            /// ＊全角カタカナで入力してください
            /// </summary>
            public const string ZENKAKU_KATAKANA_NYURYOKU = "＊全角カタカナで入力してください";
            /// <summary>
            /// IC免許証リーダーからの情報読み込み
            /// </summary>
            public const string ICREADER_JOHO_YOMIKOMI = "IC免許証リーダーからの情報読み込み";
            /// <summary>
            /// ＊IC免許証の「暗証番号1」を入力してください
            /// </summary>
            public const string ANSYOBANGO_NYURYOKU = "＊IC免許証の「暗証番号1」を入力してください";
            /// <summary>
            /// ＊IC免許証からの読み込み情報
            /// </summary>
            public const string ICMENKYOSYO_JOHO_YOMIKOMI = "＊IC免許証からの読み込み情報";
            /// <summary>
            /// 『0』
            /// </summary>
            public const string ZERO = "『0』";

            /// <summary>
            /// 所属
            /// </summary>
            public const string SYOZOKU = "所属";

            /// <summary>
            /// カード番号
            /// </summary>
            public const string CARDBANGO = "カード番号";
        }

        /// <summary>
        /// -----ボタンキャプション部分------
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// 撮影開始
            /// </summary>
            public const string SATSUEI_KAISHI = "撮影開始";
            /// <summary>
            /// 写真を撮る
            /// </summary>
            public const string SYASHIN_SATSUEI = "写真を撮る";
            /// <summary>
            /// 写真削除
            /// </summary>
            public const string SYASHIN_SAKUJO = "写真削除";
            /// <summary>
            /// 情報読込
            /// </summary>
            public const string JOHO_YOMIKOMI = "情報読込";
            /// <summary>
            /// 情報削除
            /// </summary>
            public const string JOHO_SAKUJO = "情報削除";
            /// <summary>
            /// 登録
            /// </summary>
            public const string TOROKU = "登録";
            /// <summary>
            /// キャンセル
            /// </summary>
            public const string CANCEL = "キャンセル";

        }

        /// <summary>
        /// チェックボックス
        /// </summary>
        public class CheckBox
        {
            /// <summary>
            /// 測定予定者リストで管理する
            /// </summary>
            public const string YOTEISYARISUTODE_KANRISURU = "測定予定者リストで管理する";

            /// <summary>
            /// 必ずアルコール測定を行う
            /// </summary>
            public const string KANABAZU_SOKUTEIWOOKONAU = "必ずアルコール測定を行う";

            /// <summary>
            /// 血圧測定対象者
            /// </summary>
            public const string KETSUATSUSOKTEI_TAISYOSYA = "血圧測定対象者";
        }
        /// <summary>
        /// -------グリッドキャプション部分--------
        /// </summary>
        public class GridCaption
        {
            /// <summary>
            /// 種類
            /// </summary>
            public const string SYURUI = "種類";

            /// <summary>
            /// 取得年月日
            /// </summary>
            public const string SYUTOKU_NENGAPPI = "取得年月日";
        }

        /// <summary>
        /// -------テキストフォーマット--------
        /// </summary>
        public class TextFormat
        {
            /// <summary>
            /// gyy年M月d日（和暦）
            /// </summary>
            public const string WAREKI = "gyy年M月d日";

            /// <summary>
            /// 年M月d日
            /// </summary>
            public const string DATE = "年M月d日";
        }
    }
}
