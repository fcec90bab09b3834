/*
 * Holds the Japanese texts for the screen that sets the data storage folder and the network
 * aggregation ID. These are the button captions, the dialog title, and the warnings shown when a
 * chosen location is refused. All members are const strings, copied into callers when those
 * callers are compiled.
 */
namespace AlcRecLang.MainForm
{
    public class Form_Dsds_Lang
    {
        public const string DATANOZONBASYONO_SETTEI = "データ保存場所、固有IDの設定";
        public const string DATANOZONBASYO = "データ保存場所";
        public const string SENTAKU = "選択";
        public const string SETTEI = "設定";
        public const string CANCEL = "キャンセル";
        public const string CHUI = "注意！";
        public const string PASSWORD_NYURYOKU = "パスワード入力";
        public const string SETTEISHITAFOLDERGA_SONZAISHITEIMASEN = "設定したフォルダが存在していません";
        public const string DATANOCOPYWO_OKONATTASAKIWO_HOZONSAKINI_SHITEISHITEKUDASAI = "データのコピーを行った先を保存先に指定してください";
        public const string HIKARIDRIVEWO_HOZONSAKINI_SENTAKUDEKIMASEN = "光ドライブを保存先に選択できません";
        public const string REMOVALDISKWO_HOZONSAKINI_SENTAKUDEKIMASEN = "リムーバブルディスクを保存先に選択できません";
        public const string NETWORKDRIVEWO_HOZONSAKINI_SENTAKUDEKIMASEN = "ネットワークドライブを保存先に選択できません";
        public const string HOZONSAKIDRIVEWO_NINSHIKIDEKIMASEN = "保存先のドライブを認識できません";
        public const string HOZONSAKIHENO_ACCESSKENGENGA_ARIMASEN = "保存先へのアクセス権限がありません。";
        public const string DATAHOZONSAKINO_HENKOUNI_SEIKOUSHIMASHITA = "データ保存先の変更に成功しました。\n終了します。";
        public const string DATAHOZONSAKINO_HENKOU = "データ保存先の変更";

        //------------------------
        // フォーム
        //------------------------
        public const string GUID_KARA = "ネットワーク集約用IDを空の状態には出来ません。";
        /// <summary>
        /// The \n\n leaves an empty line between the warning and the line that starts with ※ when
        /// the text is shown in a message box.
        /// </summary>
        public const string GUID_HENKOU_KEIKOKU = "ネットワーク集約用IDを変更します。\n\nネットワーク集約運用中に変更すると、データの重複、抜けが発生する恐れがあります。\n※PC移設、ID重複時に変更してください";

    }
}
