/*
 * Builds the message table used when reading information CSV files. Each of the 17 constants is a
 * code, and the constructor registers a text and log level for every one of them in the inherited
 * _msgDic. Unlike the group table, these texts have no row or column slots. {0} is usually the
 * name of the data kind, so one text can be reused for different kinds.
 */
namespace AlcRec.FileIO
{
    using TDCore.Global;

    public class InPutInformationClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 情報取得成功
        /// </summary>
        public const int FILE_IFNO_INPUT_SUCCESS = 65801012;

        /// <summary>
        /// 情報取得エラー
        /// </summary>
        public const int FILE_IFNO_INPUT_NG_ERROR = 65801024;

        /// <summary>
        /// {0} is the data kind. The text says part of that CSV's content is invalid.
        /// </summary>
        public const int FILE_IFNO_INPUT_APPEND_WARN = 65801034;

        /// <summary>
        /// {0} appears three times in its text, so a single argument fills every spot. The text
        /// says that, among failing codes, data not yet registered is deleted and registered data
        /// is kept.
        /// </summary>
        public const int FILE_IFNO_INPUT_REPLACE_WARN = 65801044;

        public const int FILE_IFNO_NAME_UNUSE_ERROR = 65801054;

        /// <summary>
        /// 情報取得対象なし
        /// </summary>
        public const int FILE_IFNO_INPUT_NON_TARGET_WARN = 65801064;

        /// <summary>
        /// 情報取得なし
        /// </summary>
        public const int FILE_IFNO_BLANK_NG_ERROR = 65801074;

        /// <summary>
        /// Here {0} is the character limit, not a data kind name.
        /// </summary>
        public const int FILE_IFNO_DIGIT_OVER_NG_ERROR = 65801084;

        /// <summary>
        /// {0} is used twice, so one argument names both the test item and the item kind.
        /// </summary>
        public const int FILE_IFNO_TESTID_ERROR = 65801094;

        public const int FILE_IFNO_ID_DUPLICATE_ERROR = 65801104;

        /// <summary>
        /// Warn level. Takes no arguments and says unusable characters became ●.
        /// </summary>
        public const int FILE_IFNO_SURROGATE_WARN = 65801113;

        public const int FILE_IFNO_ID_INMASTER_ERROR = 65801124;

        public const int FILE_IFNO_NUMBER_ERROR = 65801134;

        /// <summary>
        /// Has no placeholder. The text is fixed to IDs that contain letters other than half-width
        /// uppercase.
        /// </summary>
        public const int FILE_IFNO_ALPHABET_ERROR = 65801144;

        /// <summary>
        /// Warn level. {0} names the data whose information is reported as changing at a future
        /// restart.
        /// </summary>
        public const int INFO_MAY_BE_CHANGED_IN_THE_FUTURE = 65801123;

        /// <summary>
        /// Takes two arguments: {0} is the item and {1} is the correct format, which is shown after
        /// 正.
        /// </summary>
        public const int FILE_IFNO_DATE_FORMAT_ERROR = 65801154;

        public const int FILE_IFNO_ALPHANUMERIC_ERROR = 65801164;
        
        /// <summary>
        /// Each entry is added and then filled through the indexer by the same key, so the Add line
        /// must stay before the two field assignments for every key.
        /// </summary>
        public InPutInformationClass_MsgConst_Base()
        {
            _msgDic.Add(FILE_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_SUCCESS].msg = "{0}のCSVファイルの読み込みに成功しました。";
            _msgDic[FILE_IFNO_INPUT_SUCCESS].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(FILE_IFNO_INPUT_NG_ERROR, new MsgRecordObject());
            // {0} is the data kind name, as in the success text.
            _msgDic[FILE_IFNO_INPUT_NG_ERROR].msg = "{0}のCSVファイルの読み込みに失敗しました。";
            _msgDic[FILE_IFNO_INPUT_NG_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_INPUT_APPEND_WARN, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_APPEND_WARN].msg = "{0}のCSVファイルの内容の一部が不正です。";
            _msgDic[FILE_IFNO_INPUT_APPEND_WARN].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_INPUT_REPLACE_WARN, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_REPLACE_WARN].msg = "{0}のCSVファイルの内容の一部が不正です。エラーが発生しているコードのうち、{0}の登録されていないデータは削除されます。{0}が登録されているデータは変更されません。";
            _msgDic[FILE_IFNO_INPUT_REPLACE_WARN].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_NAME_UNUSE_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_NAME_UNUSE_ERROR].msg = "{0}に使用できない文字が含まれています。";
            _msgDic[FILE_IFNO_NAME_UNUSE_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_INPUT_NON_TARGET_WARN, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            _msgDic[FILE_IFNO_INPUT_NON_TARGET_WARN].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_BLANK_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。";
            _msgDic[FILE_IFNO_BLANK_NG_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_DIGIT_OVER_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）";
            _msgDic[FILE_IFNO_DIGIT_OVER_NG_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_TESTID_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_TESTID_ERROR].msg = "テスト{0}に割り振られてる{0}のため、登録できません。";
            _msgDic[FILE_IFNO_TESTID_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_ID_DUPLICATE_ERROR, new MsgRecordObject());
            // {0} names the duplicated item kind. The duplicated value itself is not included.
            _msgDic[FILE_IFNO_ID_DUPLICATE_ERROR].msg = "重複した{0}がCSVファイル内に記載されています。";
            _msgDic[FILE_IFNO_ID_DUPLICATE_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_SURROGATE_WARN, new MsgRecordObject());
            _msgDic[FILE_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。";
            _msgDic[FILE_IFNO_SURROGATE_WARN].lv = LOG_MSGLEVEL_WARN;

            _msgDic.Add(FILE_IFNO_ID_INMASTER_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_ID_INMASTER_ERROR].msg = "この{0}はすでに登録されています。";
            _msgDic[FILE_IFNO_ID_INMASTER_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_NUMBER_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_NUMBER_ERROR].msg = "数字以外の値が{0}に含まれています。";
            _msgDic[FILE_IFNO_NUMBER_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_ALPHABET_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_ALPHABET_ERROR].msg = "IDに半角大文字以外のアルファベットが含まれています。";
            _msgDic[FILE_IFNO_ALPHABET_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(INFO_MAY_BE_CHANGED_IN_THE_FUTURE, new MsgRecordObject());
            _msgDic[INFO_MAY_BE_CHANGED_IN_THE_FUTURE].msg = "将来再起動時に変更される{0}の情報があります。";
            _msgDic[INFO_MAY_BE_CHANGED_IN_THE_FUTURE].lv = LOG_MSGLEVEL_WARN;

            _msgDic.Add(FILE_IFNO_DATE_FORMAT_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_DATE_FORMAT_ERROR].msg = "{0}のフォーマットが異なるため、登録できません。（正:{1}）";
            _msgDic[FILE_IFNO_DATE_FORMAT_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_IFNO_ALPHANUMERIC_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_ALPHANUMERIC_ERROR].msg = "半角英数以外の値が{0}に含まれています。";
            _msgDic[FILE_IFNO_ALPHANUMERIC_ERROR].lv = LOG_MSGLEVEL_ERROR;
        }

    }
}
