namespace AlcRecLang.FileIO
{
    /// <summary>
    /// FileUpdateClass用言語変換
    /// </summary>
    public class FileUpdate_Lang
    {
        /// <summary>
        /// 更新前APPMATE読込開始
        /// </summary>
        public const string TRACE_MSG_READ_APPMATE_BEFORE = "更新前APPMATE読込開始";
        /// <summary>
        /// 更新後APPMATE読込開始
        /// </summary>
        public const string TRACE_MSG_READ_APPMATE_AFTER = "更新後APPMATE読込開始";

        /// <summary>
        /// 現在日時
        /// </summary>
        public const string TRACE_MSG_READ_DATETIME_NOW = "現在時刻:";

        /// <summary>
        /// インストール開始日取得
        /// </summary>
        public const string TRACE_MSG_READ_INSTALL_START_DAY = "インストール開始日:";
        /// <summary>
        /// 更新ファイル
        /// </summary>
        public const string TRACE_MSG_READ_UPDATE_FILE = "更新ファイル:";
        /// <summary>
        /// 追加ファイル
        /// </summary>

        public const string TRACE_MSG_READ_ADD_FILE = "追加ファイル:";

        /// <summary>
        /// インストーラ実行バージョン比較
        /// </summary>
        public const string TRACE_MSG_READ_INSTALL_PROC_VER_COMPAR = "インストーラ実行VER比較";
        /// <summary>
        /// 実行プログラムバージョン比較（データ変換用プログラム）
        /// </summary>

        public const string TRACE_MSG_READ_CONVERT_PROC_VER_COMPAR = "データ変換実行VER比較";
        /// <summary>
        /// 追加インストーラ実行バージョン比較
        /// </summary>
        public const string TRACE_MSG_READ_ADD_INSTALL_PROC_VER_COMPAR = "追加インストーラ実行VER比較";
        /// <summary>
        /// インストーラ実行バージョン
        /// </summary>
        public const string TRACE_MSG_READ_INSTALL_PROC_VER = "インストーラ実行VER";
        /// <summary>
        /// 実行プログラムバージョン（データ変換用プログラム）
        /// </summary>

        public const string TRACE_MSG_READ_CONVERT_PROC_VER = "データ変換実行VER";
        /// <summary>
        /// 追加インストーラ実行バージョン
        /// </summary>
        public const string TRACE_MSG_READ_ADD_INSTALL_PROC_VER = "追加インストーラ実行VER";
        /// <summary>
        /// 更新前バージョン
        /// </summary>
        public const string TRACE_MSG_READ_BEFORE_VER = "更新前VER";
        /// <summary>
        /// 更新後バージョン
        /// </summary>
        public const string TRACE_MSG_READ_AFTER_VER = "更新後VER";

        /// <summary>
        /// ダウンロード開始
        /// </summary>
        public const string TRACE_MSG_READ_DOWNLOAD_START = "ダウンロード開始 ";

        /// <summary>
        /// FTPフォルダ
        /// </summary>
        public const string TRACE_MSG_READ_FTP_PATH = "FTPフォルダ:";

        /// <summary>
        /// DLフォルダ
        /// </summary>
        public const string TRACE_MSG_READ_DL_PATH = "DLフォルダ:";

        /// <summary>
        /// DL対象ファイル
        /// </summary>
        public const string TRACE_MSG_READ_DL_TARGET = "ダウンロード対象ファイル:";

        /// <summary>
        /// 追加インストーラー実行フラグ
        /// </summary>
        public const string TSUIKA_INSTALLER_JIKKO_FLAG = "追加インストーラー実行フラグ:";

        /// <summary>
        /// アシストファイルを使用する旨を示す文言
        /// </summary>
        public const string ASISTFILEWO_SHIYOSHIMASU = "アシストファイルを使用します。";
    }
}
