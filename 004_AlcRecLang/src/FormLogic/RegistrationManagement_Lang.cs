using TDUtilLang;

using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// Texts for the driver registration list screen. DropDownCaption.NEN_SAKUJO is a composite
    /// format string. string.Format(NEN_SAKUJO, 3) gives 3年削除, and passing it to string.Format with
    /// no argument throws FormatException. DialogCaption.CSV_FILE_SHITEI has the
    /// description|pattern layout that FileDialog.Filter reads. The parts split on | must stay even
    /// in number or that setter throws ArgumentException, and the *.csv part is what limits the
    /// files listed.
    /// </summary>
    public class RegistrationManagement_Lang
    {
        /// <summary>
        /// Empty because every member is a const reached through the type, so an instance holds
        /// nothing. C# copies const values into each assembly that uses them at build time, so a
        /// changed text appears only after those callers are rebuilt.
        /// DropDownCaption.MENKYOKIGEN_CHUI contains a full-width space that is part of the
        /// displayed text.
        /// </summary>
        public RegistrationManagement_Lang()
        {
        }

        /// <summary>
        /// ------タイトル固定部分-----
        /// </summary>
        public class Title
        {
            /// <summary>
            /// 測定者登録
            /// </summary>
            public const string SOKUTEISYA_TOROKU = "測定者登録";
            /// <summary>
            /// マスターの同期
            /// </summary>
            public const string MASTERNO_DOUKI = "マスターの同期";
            /// <summary>
            /// 測定者データ取込み
            /// </summary>
            public const string SOKUTEISYA_TORIKOMI = "測定者データ取込み";
        }

        /// <summary>
        /// ------ラベルキャプション------
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// 現在の登録者
            /// </summary>
            public const string GENZAINO_TOROKUSYA = "現在の登録者";
            /// <summary>
            /// 過去の登録者
            /// </summary>
            public const string KAKONO_TOROKUSYA = "過去の登録者";
        }

        /// <summary>
        /// ------ボタンキャプション------
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>
            /// 現在の登録者一覧へ
            /// </summary>
            public const string GENZAINO_TOROKUSYA_ICHIRAN = "現在の登録者一覧へ";
            /// <summary>
            /// 過去の登録者一覧へ
            /// </summary>
            public const string KAKONO_TOROKUSYA_ICHIRAN = "過去の登録者一覧へ";
            /// <summary>
            /// 新規登録
            /// </summary>
            public const string SHINKITOROKU = "新規登録";
            /// <summary>
            /// CSV取込
            /// </summary>
            public const string CSV_TORIKOMI = "CSV取込";
            /// <summary>
            /// リスト帳票
            /// </summary>
            public const string LIST_CHOHYO = "リスト帳票";
            /// <summary>
            /// CSV出力
            /// </summary>
            public const string CSV_SYUTSURYOKU = "CSV出力";
            /// <summary>
            /// 測定者マスターファイル取込
            /// </summary>
            public const string SOKUTEISYA_TORIKOMI = "測定者マスターファイル取込";
            /// <summary>
            /// 閉じる
            /// </summary>
            public const string TOJIRU = "閉じる";
        }

        /// <summary>
        /// ------ドロップダウンキャプション-----
        /// </summary>
        public class DropDownCaption
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            public const string SHITEINASHI = "指定なし";
            /// <summary>
            /// すべての登録者
            /// </summary>
            public const string SUBETENO_TOROKUSYA = "すべての登録者";
            /// <summary>
            /// 免許証情報未登録者
            /// </summary>
            public const string MENKYO_MITOUROKU = "免許証情報未登録者";
            /// <summary>
            /// 本人確認写真未登録者
            /// </summary>
            public const string SYASHIN_MITOROKU = "本人確認写真未登録者";
            /// <summary>
            /// 免許証期限　注意・警告者
            /// </summary>
            public const string MENKYOKIGEN_CHUI = "免許証期限　注意・警告者";
            /// <summary>
            /// {0}年削除
            /// </summary>
            public const string NEN_SAKUJO = "{0}年削除";

            /// <summary>
            /// 測定予定リスト管理対象外
            /// </summary>
            public const string SOKUTEIYOTEIRISUTO_KANRITAISYOGAI = "測定予定リスト管理対象外";

            /// <summary>
            /// 測定なし出帰庫登録者
            /// </summary>
            public const string SOKUTEINASHISYUKKIKO_TOROKUSYA = "測定なし出帰庫登録者";

            /// <summary>
            /// 血圧測定対象者
            /// </summary>
            public const string KETSUATSUSOKUTEI_TAISYOSYA = "血圧測定対象者";

        }
        /// <summary>
        /// -----グリッドキャプション-----
        /// </summary>
        public class GridCaption
        {
            /// <summary>
            /// No.
            /// </summary>
            public const string No = "No.";
            /// <summary>
            /// 使用期間
            /// </summary>
            public const string SHIYO_KIKAN = "使用期間";
            /// <summary>
            /// 復活
            /// </summary>
            public const string FUKKATSU = "復活";
            /// <summary>
            /// 編集
            /// </summary>
            public const string HENSYU = "編集";
            /// <summary>
            /// 削除
            /// </summary>
            public const string SAKUJO = "削除";
        }

        /// <summary>
        /// -----ダイアログキャプション-----
        /// </summary>
        public class DialogCaption
        {
            /// <summary>
            /// CSVファイル(*.csv)|*.csv
            /// </summary>
            public  const string CSV_FILE_SHITEI = "CSVファイル(*.csv)|*.csv";


            /// <summary>
            /// 保存先のファイルを選択してください
            /// </summary>
            public const string HOZONSAKI_FILE_SENTAKU = "保存先のファイルを選択してください";

            /// <summary>
            /// 登録者の削除
            /// </summary>
            public const string TOROKUSYA_LIST_SAKUJO = "登録者の削除";

            /// <summary>
            /// 登録者の復活
            /// </summary>
            public const string TOROKUSYA_LIST_FUKKATSU = "登録者の復活";
            /// <summary>
            /// 所属の削除
            /// </summary>
            public const string GROUP_LIST_SAKUJYO = "所属の削除";

            /// <summary>
            /// 警告
            /// </summary>
            public const string KEIKOKU = "警告";

        }
    }
}
