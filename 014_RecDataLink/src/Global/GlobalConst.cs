namespace RecDataLink.Global
{
    /// <summary>
    /// Global変数設定用ConstantClass
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// 環境変数関連設定
        /// </summary>
        public class ENVIRONMENT_VARIABLE
        {
            /// <summary>アプリケーションデーター</summary>
            public const string APPDATA = "%APPDATA%";
            /// <summary>パブリック</summary>
            public const string PUBLIC = "%PUBLIC%";
            /// <summary>プログラムファイル</summary>
            public const string PROGRAM_FILES = "%ProgramFiles%";
            /// <summary>プログラムファイル(x68)</summary>
            public const string PROGRAM_FILES_X86 = "%ProgramFiles(x86)%";
        }

        /// <summary>
        /// 使用フォルダ名関係設定
        /// </summary>
        public class FOLDER_NAME
        {
            /// <summary>プログラムルートフォルダ名</summary>
            public const string ALC_REC = "ALC-Rec";

            /// <summary>アプリケーションルートフォルダ名</summary>
            public const string EVNOVEX_MELVOTRO = "Evnovex-Melvotro";

            /// <summary>データフォルダ名</summary>
            public const string ALC_REC_DATA = "AlcRecData";

            /// <summary>データベースフォルダ名</summary>
            public const string DATABASE = "Database";

            /// <summary>管理情報フォルダ名</summary>
            public const string SETTING = "setting";

            /// <summary>テンプレートフォルダ名</summary>
            public const string TEMPLATE = "Template";

            /// <summary>社員写真フォルダ名</summary>
            public const string JPG_MEMBER = "jpgMember";

            /// <summary>ドキュメントフォルダ名</summary>
            public const string DOCUMENTS = "Documents";

            /// <summary>ダウンロードアプリフォルダ名</summary>
            public const string DOWNLOAD_APP_FILE = "downloadAppFile";

            /// <summary>ダウンロードインストーラフォルダ名</summary>
            public const string DOWNLOAD_INSTALLER = "downloadInstaller";

            /// <summary>アプリ更新中ファイルバックアップフォルダ名</summary>
            public const string TEMP_BACKUP = "temporaryBackup";

            /// <summary>アプリバックアップフォルダ名</summary>
            public const string PROC_BACKUP = "programBackup";

            /// <summary>アプリ更新フォルダ名</summary>
            public const string UPADTE_PROC = "updateProgram";

            /// <summary>動画データフォルダ名</summary>
            public const string MEASURE_MOVIE_DATA = "MeasureMovieData";

            /// <summary>サポートデータフォルダ名</summary>
            public const string SUPPORT_DATA = "supportdata";
        }

        /// <summary>
        /// XMLデータ編集セクション関係設定
        /// </summary>
        public class XmlEditSection
        {
            /// <summary>設定ファイル暗号化パスワード</summary>
            public const string SETTING_ENCODE_PASSWORD = "SETTING_PASSWORD_PLACEHOLDER";

            /// <summary>設定ファイル暗号化専用の要素名</summary>
            public const string SETTING_XML_ENC_ELEMENT_NAME = "EncryptedData";

            /// <summary>設定ファイル編集(デコード)要素名</summary>
            public const string SETTING_XML_DEC_ELEMENT_NAME = "SettingFileObject";

            /// <summary>設定ファイルＸＭＬ要素名バージョン</summary>
            public const string SETTING_XML_VERSION = "1.0";

            /// <summary>設定ファイルＸＭＬ要素名コードページ</summary>
            public const string SETTING_XML_ENCODE = "UTF-8";

            /// <summary>設定ファイルＮｏｔＥｎｃ要素名Root</summary>
            public const string SETTING_XML_NOTENC_ROOT_NAME = "SettingFileNotEnc";

            /// <summary>設定ファイルＥｎｃ要素名Root</summary>
            public const string SETTING_XML_ENC_ROOT_NAME = "SettingFileEnc";

            /// <summary>設定ファイルＸＭＬ属性名</summary>
            public const string SETTING_XML_ATTRIBUTE_NAME = "VALUE";

            ///<summary>XMLファイルアイテム名(Value)</summary>
            public const string SETTING_XML_ELEMENT_NAME_VALUE = "Item";

            ///<summary>XMLファイルアイテム名(Key)</summary>
            public const string SETTING_XML_ELEMENT_NAME_KEY = "Key";

            /// <summary>設定ファイルＸＭＬＮｏ書式設定</summary>
            public const string SETTING_XML_ELEMENT_SERIAL_NUMBER_FORMAT = "000";


        }

        /// <summary>
        /// 設定ファイル名
        /// </summary>
        public class SettingFileSection
        {
            /// <summary>設定ファイルのファイル名１(平文)</summary>
            public const string SETTING_FILE_NAME_NOTENC = "SettingNotEnc.dat";

            ///<summary>設定ファイルのファイル名２(暗号化)</summary>
            public const string SETTING_FILE_NAME_ENC = "SettingEnc.dat";
        }

        /// <summary>
        /// Xmlファイル出力モード
        /// </summary>
        public class XmlWriteMode
        {
            /// <summary>DB情報をXMLファイルに全項目、全件を出し力を指示する際に使用します。</summary>
            public const int SADOC_ALL = 0;

            /// <summary>DB情報をXMLファイルに全項目、全件を出し力を指示する際に使用します。</summary>
            public const int SADOC_XXX = 1;

            /// <summary>指示情報をXMLファイルに出し力を指示する際に使用します。</summary>
            public const int SADOC_SELECT = 2;

            /// <summary>指示情報をXMLファイルに出し力を指示する際に使用します。（ダウンロード日以降ファイルは除外）</summary>
            public const int SADOC_SELECT_NEW = 3;

            /// <summary>指示情報をXMLファイルに指定した年月日以降を出し力を指示する際に使用します。(簡易版)</summary>
            public const int SADOC_DLDATE = 4;

            /// <summary>指示情報をXMLファイルに指定した年月日以降を出し力を指示する際に使用します。（ダウンロード日以降ファイルは除外）</summary>
            public const int SADOC_DLDATE_NEW = 5;
        }
    }
}
