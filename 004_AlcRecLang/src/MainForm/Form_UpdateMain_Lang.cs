/*
 * Holds the Japanese texts for the update window. These are trace texts written as the update
 * proceeds, message-box texts for failures and results, message-box titles, and two tiers of
 * progress wording. The INFO1 values name a phase, such as download, data conversion, install or
 * file update. Most INFO2 values describe the step under way and end with …. All are const strings
 * compiled into the code that uses them.
 */
namespace AlcRecLang.MainForm
{
    public class Form_UpdateMain_Lang
    {
        #region trace

        //----------------------------------
        // トレース文言
        //----------------------------------
        public const string TRACE_MSG_START_UPDATE = "アップグレード開始";
        public const string TRACE_MSG_START_DOWNGRADE = "ダウングレード開始";
        public const string TRACE_MSG_START_FORCED_DOWNGRADE = "強制アップグレード開始";
        /// <summary>
        /// The two argument trace texts end with a colon, so the path or version read from the
        /// arguments goes right after them with the colon as separator.
        /// </summary>
        public const string TRACE_MSG_START_ARG_PASS_SET = "引数取得パス:";
        public const string TRACE_MSG_START_ARG_VER_SET = "引数取得VER:";
        public const string TRACE_MSG_START_NTP = "NTPサーバ時刻取得開始";
        public const string TRACE_MSG_CANCEL = "インストールキャンセルされました。";
        public const string TRACE_MSG_DATA_RESTORE = "変換処理済のデータを復旧します。";
        public const string TRACE_MSG_UNINSTALL = "実行したインストーラーのアンインストールを実行します。";
        public const string TRACE_MSG_CURRENT_INSTALL = "アップデート前Verのインストーラーを実行します。";
        public const string TRACE_MSG_UPDATE_INSTALL = "インストーラーを実行します。";

        #endregion

        #region message

        //------------------------------------------
        // メッセージ
        //------------------------------------------
        public const string MSGBOX_TIME_SERVER_ERR = "タイムサーバーから時刻の取得ができませんでした。ネットワークの状態を確認し、再度実行してください。";
        /// <summary>
        /// The up and down variants differ only in the final clause, update versus downgrade; the
        /// \r\n splits each into two lines in the message box.
        /// </summary>
        public const string MSGBOX_READ_KOUSEIFILE_UP_ERR = "アプリケーション構成ファイルの読み込みに失敗したため、\r\nアップデートを中止します。";
        public const string MSGBOX_READ_KOUSEIFILE_DOWN_ERR = "アプリケーション構成ファイルの読み込みに失敗したため、\r\nダウングレードを中止します。";
        public const string MSGBOX_LATEST_PROGRAM = "プログラムが最新の状態のため、終了します。";
        public const string MSGBOX_NOT_DOWNGRADE_PROGRAM = "ダウングレード対象でない為、終了します。";
        public const string MSGBOX_BACKUP_ERR = "バックアップデータ作成に失敗したため、更新処理を終了します。";
        public const string MSGBOX_INSTALL_DL_ERR = "インストーラーのダウンロードに失敗しました。";
        public const string MSGBOX_INSTALL_RUN_ERR = "インストーラーの実行に失敗しました。";
        public const string MSGBOX_UNINSTALL_RUN_ERR = "アンインストールの実行に失敗しました。";
        public const string MSGBOX_FILE_UPDATE_DL_ERR = "更新ファイルのダウンロードに失敗しました。";
        public const string MSGBOX_FILE_UPDATE_CHK_ERR = "更新ファイルにエラーが発生しました。再度更新処理をおこなってください。";
        public const string MSGBOX_FILE_UPDATE_RUNNING_ERR = "ファイル更新中にエラーが発生しました。";
        /// <summary>
        /// This is a warning, not an error: the update itself finished, but automatic downgrade
        /// will not be possible afterwards.
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_END_WRN = "更新処理は正常に完了しましたが、ロールバックデータの作成に失敗したため、自動でのダウングレードが行えません。";
        public const string MSGBOX_FILE_INSTALL_END = "インストールが正常に終了しました。\r\nALC-Recを再起動してください。";
        /// <summary>
        /// The two \r\n pairs give a three-line message.
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_SAMEVAER_WRN = "現在のアプリケーションバージョンと\r\n更新後のアプリケーションバージョンが同じため、\r\nアップデートを中止します。";
        public const string MSGBOX_FILE_UPDATE_AUTH_ERR = "現在のログインしているユーザーの権限では更新処理をおこなえません。\r\n管理者権限をお持ちのユーザーでログイン後、再度実行をお願いします。";
        public const string SYORIWO_CHUSHI_SHIMASUKA = "処理を中止しますか？";
        public const string SYORIWO_CHUDAN_SHIMASHITA = "処理を中断しました。";
        public const string SYORIWO_KANSYO_SHIMASHITA = "処理を完了しました。";

        #endregion

        #region 警告メッセージ表示タイトル

         /// <summary>
         /// Short words used as message-box titles, plus CHUSHI, a caption for stopping.
         /// </summary>
         public const string MSGBOX_TAG_INFO = "確認";
         public const string MSGBOX_TAG_CAUTION = "注意";
         public const string MSGBOX_TAG_ERR = "エラー";
         public const string MSGBOX_TAG_END = "終了";
         public const string CHUSHI = "中止";

        #endregion

        #region 表示文言

        //----------------------------------
        // 表示文言
        //----------------------------------
         public const string SCREEN_MSG_INFO1_UPGRADE = "アップグレード";
         public const string SCREEN_MSG_INFO1_DOWNGRADE = "ダウングレード";
         public const string SCREEN_MSG_INFO1_RESERVE = "準備中";
         public const string SCREEN_MSG_INFO1_DOWNLOAD = "ダウンロード";
         public const string SCREEN_MSG_INFO1_DATA_CONVERT = "データ変換";
         public const string SCREEN_MSG_INFO1_INSTALL = "インストール";
         public const string SCREEN_MSG_INFO1_FILE_UPDATE = "ファイル更新";
         public const string SCREEN_MSG_INFO1_FINALIZE = "終了処理";
         public const string SCREEN_MSG_INFO1_OPTION_INSTALL = "オプションインストール";
        
         /// <summary>
         /// The INFO2 texts ending in … describe work in progress; KYANSERU_SYORICHU follows the
         /// same pattern while a cancel runs.
         /// </summary>
         public const string SCREEN_MSG_INFO2_LOGIN_USER_AUTH_CHK = "ログインユーザー権限確認";
         public const string SCREEN_MSG_INFO2_BACKUP_PROC = "バックアップ処理中…";
         public const string SCREEN_MSG_INFO2_DATA_CONVERT = "データ変換処理中…";
         public const string SCREEN_MSG_INFO2_DOWNLOAD = "ダウンロード中…";
         public const string SCREEN_MSG_INFO2_RUN = "実行中…";
         public const string SCREEN_MSG_INFO2_UPDATEFILE_CHK = "更新データチェック中…";
         public const string SCREEN_MSG_INFO2_FILE_UPDATE = "ファイル更新中…";
         public const string SCREEN_MSG_INFO2_FILE_ADJUSTMENT = "ファイル整理中…";
         public const string KYANSERU_SYORICHU = "キャンセル処理中…";
         /// <summary>
         /// Unlike the other INFO2 values, this one holds two sentences split by \r\n, so the area
         /// showing it needs room for two lines.
         /// </summary>
         public const string SCREEN_MSG_INFO2_OPTION_INSTALL = "更新処理が完了しました。\r\n引き続き必要なプログラムのインストールを行います。";

        #endregion
    }
}
