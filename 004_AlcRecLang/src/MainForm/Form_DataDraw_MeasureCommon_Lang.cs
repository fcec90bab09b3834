/*
 * Holds fixed Japanese UI strings for the measurement-data view. They cover filter choices for
 * which results to list, labels for the today's-results and summary lists and their headings,
 * blood-pressure and pulse filter choices, save-dialog prompts, and a few one-character marks.
 * Nothing here runs; callers read the values by name. Every member is const, so the C# compiler
 * copies each value into any assembly that uses it, and a changed string only reaches those
 * callers after they are rebuilt.
 */
namespace AlcRecLang.MainForm
{
    /// <summary>
    /// A few values are not whole phrases. FIRUTAMOZIRETU_MARUMARU has a {0} placeholder for
    /// string.Format with one argument: formatting it with TENKO gives 検索ワード「点呼」.
    /// NO_SOKUTEIKEKKA_NOMI begins with の, so it reads only as a tail joined after another term.
    /// CSVSYUTURYOUKU_KAKUTYOSHI follows the WinForms file-dialog filter layout of
    /// description|pattern pairs: three | separators make two pairs. An uneven pair count makes the
    /// dialog reject the filter with an exception. SELECTMARK, EKUSUKURAMESYONMARK and SPLITMARK
    /// are single characters, not words.
    /// </summary>
    public class Form_DataDraw_MeasureCommon_Lang
    {
        //--------------------------
        //"検索ワード「{0}」"
        //--------------------------
        public const string FIRUTAMOZIRETU_MARUMARU = "検索ワード「{0}」";

        //--------------------------
        //"*"
        //--------------------------
        public const string SELECTMARK = "*";

        //--------------------------
        //"!"
        //--------------------------
        public const string EKUSUKURAMESYONMARK = "!";

        //--------------------------
        //"/"
        //--------------------------
        public const string SPLITMARK = "/";

        //--------------------------
        //"点呼"
        //--------------------------
        public const string TENKO = "点呼";

        //--------------------------
        //"すべてのデータ"
        //--------------------------
        public const string SUBETE_NO_DATA = "すべてのデータ";

        //--------------------------
        //"自営業所の測定結果のみ"
        //--------------------------
        public const string ZIEIGYOSYONO_SOKUTEIKEKKA_NOMI = "自営業所の測定結果のみ";

        //--------------------------
        //"Mobile測定結果のみ"
        //--------------------------
        public const string MOBILE_SOKUTEIKEKKA_NOMI = "Mobile測定結果のみ";

        //--------------------------
        //"アルコール数値検出のみ"
        //--------------------------
        public const string ARUKORUSUTI_KENSYUTU_NOMI = "アルコール数値検出のみ";

        //--------------------------
        //"免許証　注意・警告のみ"
        //--------------------------
        public const string MENKYOSYO_TYUI_KEIKOKU_NOMI = "免許証　注意・警告のみ";

        //--------------------------
        //"有効性確認結果のみ"
        //--------------------------
        public const string YUKOSEI_KAKUNIN_KEKKA_NOMI = "有効性確認結果のみ";

        //--------------------------
        //"免許証未使用の測定結果のみ"
        //--------------------------
        public const string MENKYOSYOUMISIYOUNO_SOKUTEIKEKKA_NOMI = "免許証未使用の測定結果のみ";

        //--------------------------
        //"すべての測定結果"
        //--------------------------
        public const string SUBETE_NO_SOKUTEI_KEKKA = "すべての測定結果";
  
        //--------------------------
        //"未測定者のデータのみ"
        //--------------------------
        public const string MISOKUTEISYANO_DATA_NOMI = "未測定者のデータのみ";
        
        //--------------------------
        //"測定中断データのみ"
        //--------------------------
        public const string SOKUTE_CHUDAN_DATA_NOMI = "測定中断データのみ";
 
        //--------------------------
        //"の測定結果のみ"
        //--------------------------
        public const string NO_SOKUTEIKEKKA_NOMI = "の測定結果のみ";

        //--------------------------
        //csv出力 拡張子"CSVファイル(*.csv)|*.csv|すべて
        //--------------------------
        public const string CSVSYUTURYOUKU_KAKUTYOSHI = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";

        //--------------------------
        //"保存先のファイルを選択してください"
        //--------------------------
        public const string HOZONSAKINO_FAIRUWO_SENTAKUSHITEKUDASAI = "保存先のファイルを選択してください";
        
        //--------------------------
        //"保存先のフォルダを選択してください"
        //--------------------------
        public const string HOZONSAKINO_FORUDAWO_SENTAKUSHITEKUDASAI = "保存先のフォルダを選択してください";      

        //--------------------------
        //写真の確認
        //--------------------------
        public const string SYASHINWO_KAKUNINSHITEKUDASAI = "写真を確認してください";

        //--------------------
        // "曜日"
        //--------------------
        public const string YOUBI = "曜日";        

        #region 本日の測定結果、本日の集計情報
        //--------------------------
        // "測定した人の全測定結果"
        //--------------------------
        public const string SOKUTEISHITAHITONO_ZENSOKUTEIKEKKA = "測定した人の全測定結果";

        //--------------------------
        // "測定した人の最終測定結果"
        //--------------------------
        public const string SOKUYEISHITAHITONO_SAISYUUKEKKA = "測定した人の最終測定結果";

        //--------------------------
        // "測定した人のアルコール検知結果のみ"
        //--------------------------
        public const string SOKUYEISHITAHITONO_ARUKORUKEKKANOMI = "測定した人のアルコール検知結果のみ";

        //--------------------------
        // "すべての登録者の全測定結果"
        //--------------------------
        public const string SUBETENO_TOUROKUSYANO_ZENSOKUTEIKEKKA = "すべての登録者の全測定結果";

        //--------------------------
        // "すべての登録者の最終測定結果"
        //--------------------------
        public const string SUBETENO_TOUROKUSYANO_SAISYUUSOKUTEIKEKKA = "すべての登録者の最終測定結果";

        //--------------------------
        // "データ登録者の全データ"
        //--------------------------
        public const string DETATOUROKUSYANO_ZENDETA = "データ登録者の全データ";

        //--------------------------
        // "データ登録者の最終データ"
        //--------------------------
        public const string DETATOUROKUSYANO_SAISYUDETA = "データ登録者の最終データ";

        //--------------------------
        // "すべての登録者の全データ"
        //--------------------------
        public const string SUBETENO_TOUROKUSYANO_ZENDETA = "すべての登録者の全データ";
        #endregion

        #region 本日の測定結果 表頭

        //--------------------------
        // "日目" 
        //--------------------------
        public const string NICHIME = "日目";

        //--------------------------
        // "日目日時" 
        //--------------------------
        public const string NICHIMENICHIJI = "日目日時"; 

        //--------------------------
        // "指定なし" 
        //--------------------------
        public const string SITEI_NASI = "指定なし";

        //--------------------------
        // "所属なし" 
        //--------------------------
        public const string SYOZOKU_NASI = "所属なし"; 
        #endregion

        #region 血圧関連

        //--------------------------
        // "血圧測定対象者の測定結果"
        //--------------------------
        public const string KETSUATSUSOKUTEISHA_NO_SOKUTEIKEKKA = "血圧測定対象者の測定結果";

        //--------------------------
        // "血圧測定した測定者の結果"
        //--------------------------
        public const string KETSUATSUSOKUTEISHITA_SOKUTEISHA_NO_KEKKA = "血圧測定した測定者の結果";

        //--------------------------
        // "血圧基準値範囲外の測定結果" 
        //--------------------------
        public const string KETSUATSUKIJUNCHI_NO_HANIGAI_NO_SOKUTEIKEKKA = "血圧基準値範囲外の測定結果";

        //--------------------------
        // "脈拍基準値範囲外の測定結果" 
        //--------------------------
        public const string MYAKUHAKUKIJUNCHI_NO_HANIGAI_NO_SOKUTEIKEKKA = "脈拍基準値範囲外の測定結果";

        //--------------------------
        // "血圧平均値高変動の測定結果" 
        //--------------------------
        public const string KETSUATSUHEIKINCHI_KARANO_KOUHENDOU_NO_KEKKA = "血圧平均値高変動の測定結果";

        //--------------------------
        // "脈拍平均値高変動の測定結果" 
        //--------------------------
        public const string MYAKUHAKUHEIKINCHI_KARANO_KOUHENDOU_NO_KEKKA = "脈拍平均値高変動の測定結果";
        #endregion
    }
}
