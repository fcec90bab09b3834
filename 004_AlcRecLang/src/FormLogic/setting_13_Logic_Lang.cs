namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 連動用マスター・ネットワーク集約設定画面の文言
    /// </summary>
    public class setting_13_Logic_Lang
    {
        /// <summary>
        /// タイトル
        /// </summary>
        public class Title
        {
            /// <summary>"連動用マスターファイル取込み"</summary>
            public const string SYNCMASTER_IMPORT = "連動用マスターファイル取込み";

            /// <summary>"ネットワーク集約"</summary>
            public const string NETWORK_SYUYAKU = "ネットワーク集約";
        }

        /// <summary>
        /// サブタイトル
        /// </summary>
        public class SubTitle
        {
            /// <summary>"CSVファイル自動取得"</summary>
            public const string CSV_AUTOREGIST = "CSVファイル自動取得";


            /// <summary>"形式と適用方法"</summary>
            public const string TYPEANDMODE = "形式と適用方法";


            /// <summary>"CSVファイル取得先"</summary>
            public const string CSV_FILEPATH = "CSVファイル取得先";


            /// <summary>"測定者マスターファイル取得"</summary>
            public const string MEMBERMASTER_IMPORT = "測定者マスターファイル取得";


            /// <summary>"マスターファイル取得先"</summary>
            public const string MASTER_FILEPATH = "マスターファイル取得先";


            /// <summary>"IT点呼用本人確認写真"</summary>
            public const string ITTENKO_HONNINKAKUNINSYASHIN = "IT点呼用本人確認写真";


            /// <summary>"自動取得タイミング"</summary>
            public const string AUTOIMPORT_TIMING = "自動取得タイミング";


            /// <summary>"測定者登録情報集約"</summary>
            public const string SOKUTEISYA_SYUYAKU = "測定者登録情報集約";


            /// <summary>"測定結果集約"</summary>
            public const string KEKKA_SYUYAKU = "測定結果集約";

        }
        /// <summary>
        /// ラベルキャプション
        /// </summary>
        public class LabelCaption
        {
            /// <summary>
            /// "取込み方式"
            /// </summary>
            public const string IMPORTMODE = "取込み方式";

            /// <summary>
            /// "測定者登録用CSVファイルの形式"
            /// </summary>
            public const string CSVFILETYPE = "測定者登録用CSVファイルの形式";

            /// <summary>
            /// "反映方式"
            /// </summary>
            public const string REGISTMODE = "反映方式";


            /// <summary>
            /// "＊現在登録されていない測定者・所属を新規追加します。"
            /// </summary>
            public const string NOTREGISTMEMBER_ADD = "＊現在登録されていない測定者・所属を新規追加します。";


            /// <summary>
            /// "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。\n
            /// 　 空白の項目は現在登録されている内容を引継ぎます。"
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。\n" +
                "　 空白の項目は現在登録されている内容を引継ぎます。";


            /// <summary>
            /// "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。\n
            /// 　 空白の項目は、CSVファイルに従い、登録内容が削除されます。"
            /// </summary>
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。\n" +
                "　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";

            /// <summary>
            /// "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。\n
            /// 　 空白の項目は、現在登録されている内容を引継ぎます。"
            /// </summary>
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。\n" +
                "　 空白の項目は、現在登録されている内容を引継ぎます。";

            /// <summary>
            /// "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。\n
            /// 　 空白の項目は、CSVファイルに従い、登録内容が削除されます。"
            /// </summary>
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。\n" +
                "　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";


            /// <summary>
            /// "エラー発生時の適用範囲"
            /// </summary>
            public const string ERRORCHECKSCOPE = "エラー発生時の適用範囲";


            /// <summary>
            /// "測定者登録用CSVファイル取得先"
            /// </summary>
            public const string IMPORTMEMBER_CSVPATH = "測定者登録用CSVファイル取得先";


            /// <summary>
            /// "所属1登録用CSVファイル取得先"
            /// </summary>
            public const string IMPORTGROUP1_CSVPATH = "所属1登録用CSVファイル取得先";


            /// <summary>
            /// "所属2登録用CSVファイル取得先"
            /// </summary>
            public const string IMPORTGROUP2_CSVPATH = "所属2登録用CSVファイル取得先";


            /// <summary>
            /// "測定者マスターファイル取得先"
            /// </summary>
            public const string IMPORTMASTER_FILEPATH = "測定者マスターファイル取得先";

            /// <summary>
            /// "使用方法"
            /// </summary>
            public const string SHIYOHOHO = "使用方法";

            /// <summary>
            /// "集約先（接続先）のアドレス"
            /// </summary>
            public const string SYUYAKUSAKINO_ADDORESS = "集約先（接続先）のアドレス";

            /// <summary>
            /// "ポート番号"
            /// </summary>
            public const string PORTBANGO = "ポート番号";

            /// <summary>
            /// "集約側として使用するポート番号"
            /// </summary>
            public const string SYUYAKUSAKINO_PORTBANGO = "集約側として使用するポート番号";

            /// <summary>
            /// "子機として制限されている機能を開放する"
            /// </summary>
            public const string KOKISEIGENKINOKAIHO = "子機として制限されている機能を開放する";

            /// <summary>
            /// "子機から送信されたデータで、判定音声再生・サーマルプリンター印字・監視灯の鳴動を行う"
            /// </summary>
            public const string KOKIDATA_ONSEIINJIWOOKONAU = "子機から送信されたデータで、判定音声再生・サーマルプリンター印字・監視灯の鳴動を行う";
        }

        /// <summary>
        /// チェックボックスキャプション
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>"測定者マスターファイルを取込む"</summary>
            public const string MASTERFILE_IMPORT = "測定者マスターファイルを取込む";


            /// <summary>"アプリ起動時"</summary>
            public const string APPREBOOT = "アプリ起動時";

            /// <summary>"日次締め時"</summary>
            public const string DAILYCHECK = "日次締め時";


            /// <summary>"設定変更時"</summary>
            public const string SETTING = "設定変更時";

            /// <summary>"LAN内のALC-Rec同士で登録した情報を集約する"</summary>
            public const string TOROKUJOHOWO_SYUYAKUSURU = "LAN内のALC-Rec同士で登録した情報を集約する";


             /// <summary>"他のPCで登録したIT点呼用証明写真を反映する"</summary>
            public const string ITTENKOSYASHINWO_HANEISURU = "他のPCで登録したIT点呼用証明写真を反映する";


            /// <summary>"測定者マスターファイルと一緒にIT点呼用本人確認写真を取得する"</summary>
            public const string ITTENKOYOUHONNINSYASINWO_SYUTOKU = "測定者マスターファイルと一緒にIT点呼用本人確認写真を取得する";


            /// <summary>"LAN内のALC-Rec同士で測定結果を集約する"</summary>
            public const string SOKUTEIKEKKAWO_SYUYAKUSURU = "LAN内のALC-Rec同士で測定結果を集約する";
        }

        /// <summary>
        /// ラジオボタンキャプション
        /// </summary>
        public class RadioCaption
        {
        }

        /// <summary>
        /// ボタンキャプション
        /// </summary>
        public class ButtonCaption
        {
            /// <summary>"集約側との接続テスト"</summary>
            public const string SOSHINGAWATOSHITE_SHIYOSURU = "集約側との接続テスト";


            /// <summary>"クリア"</summary>
            public const string KURIA = "クリア";
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public class Message
        {
            /// <summary>"接続テスト"</summary>
            public const string SETSUZOKUTEST = "接続テスト";
        }

        /// <summary>
        /// コンボ表示リスト
        /// </summary>
        public class DropDownText
        {
            /// <summary>"指定先からCSVを取得して自動反映する"</summary>
            public const string REGISTCSV = "指定先からCSVを取得して自動反映する";


            /// <summary>"測定者マスターファイルを取得する"</summary>
            public const string GETMASTERFILE = "測定者マスターファイルを取得する";

            /// <summary>
            /// "Recからの出力CSV"
            /// </summary>
            public const string RECKARANOTORIKOMIKEISIKI = "Recからの出力CSV";


            /// <summary>
            /// "140"
            /// </summary>
            public const string _140 = "140";


            /// <summary>
            /// "137"
            /// </summary>
            public const string _137 = "137";

            /// <summary>
            /// "取込可能な全項目"
            /// </summary>
            public const string TORIKOMIKANO_ZENKOUMOKU = "取込可能な全項目";

            /// <summary>
            /// "エラーがあったら取込みを中止する"
            /// </summary>
            public const string TORIKOMI_CHUSHI = "エラーがあったら取込みを中止する";

            /// <summary>
            /// "エラーがあるデータ以外を取り込む"
            /// </summary>
            public const string NOTERROR_TORIKOMI = "エラーがあるデータ以外を取り込む";

            /// <summary>
            /// "追加"
            /// </summary>
            public const string TSUIKA = "追加";

            /// <summary>
            /// "更新 - [現在の登録内容を優先]"
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]";


            /// <summary>
            /// "更新 - [CSVファイルの内容を優先]"
            /// </summary>
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]";


            /// <summary>
            /// "入替 - [現在の登録内容を優先]"
            /// </summary>
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]";


            /// <summary>
            /// "入替 - [CSVファイルの内容を優先]"
            /// </summary>
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]";

            /// <summary>
            /// "測定者登録情報を集約（親機として使用）する"
            /// </summary>
            public const string MASTER_OYAKITOSHITESHIYO = "測定者登録情報を集約（親機として使用）する";

            /// <summary>
            /// "測定者登録情報を送信（子機として使用）する"
            /// </summary>
            public const string MASTER_KOKITOSHITESHIYO = "測定者登録情報を送信（子機として使用）する";

            /// <summary>
            /// "測定結果を集約（親機として使用）する"
            /// </summary>
            public const string RESULT_OYAKITOSHITESHIYO = "測定結果を集約（親機として使用）する";


            /// <summary>
            /// "測定結果を送信（子機として使用）する"
            /// </summary>
            public const string RESULT_KOKITOSHITESHIYO = "測定結果を送信（子機として使用）する";


            /// <summary>
            /// "測定結果を集約し、別の集約先へ送信する"
            /// </summary>
            public const string RESULT_OYAKITOKOKI_TOSHITESHIYO = "測定結果を集約し、別の集約先へ送信する";
        }
    }
}
