namespace RecCore.Global
{
    /// <summary>
    /// Global変数設定用ConstantClass
    /// </summary>
    public class GlobalConst
    {
        /// <summary>The program's colours (as GlobalConstClass_Base.ColorSection).</summary>
        public class ColorSection : GlobalConstClass_Base.ColorSection
        {
        }

        /// <summary>
        /// 使用フォルダ名関係設定
        /// </summary>
        public class FOLDER_NAME
        {
            /// <summary>データベースフォルダ名</summary>
            public const string DATABASE = "Database";

            /// <summary>管理情報フォルダ名</summary>
            public const string SETTING = "setting";

            /// <summary>社員写真フォルダ名</summary>
            public const string JPG_MEMBER = "jpgMember";

            /// <summary>テンプレートフォルダ名</summary>
            public const string TEMPLATE = "Template";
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
    }
}
