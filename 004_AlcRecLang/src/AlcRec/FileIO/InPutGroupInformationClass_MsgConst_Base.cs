/*
 * Builds the message table used when reading a group CSV file. Each of the 17 public constants is
 * a message code, and the constructor registers one record per code in the inherited _msgDic,
 * setting its text and log level. The codes are the lookup keys. Many texts carry numbered
 * placeholders, and the order of the arguments differs between entries, so the matching text must
 * be checked before a caller's arguments are changed.
 */
namespace AlcRec.FileIO
{
    using TDCore.Global;

    public class InPutGroupInformationClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 部所取得対象なし
        /// </summary>
        public const int FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN = 65703013;

        /// <summary>
        /// Logged at warn level. Its text only says the group CSV content is invalid, unlike the
        /// REPLACE variant below.
        /// </summary>
        public const int FILE_GROUP_IFNO_INPUT_APPEND_WARN = 65703023;

        /// <summary>
        /// Its text also says that groups currently registered for a code that hit an error will be
        /// deleted, so choosing this code instead of the APPEND one changes what the user is told.
        /// </summary>
        public const int FILE_GROUP_IFNO_INPUT_REPLACE_WARN = 65703033;

        /// <summary>
        /// 部所取得エラー
        /// </summary>
        public const int FILE_GROUP_IFNO_INPUT_NG_ERROR = 65704014;

        /// <summary>
        /// Takes four arguments: the item name, then row, column and value. For example, ("名称", 3,
        /// 2, "") fills the text as 名称が空です。（行:3 桁:2 値:）.
        /// </summary>
        public const int FILE_GROUP_IFNO_BLANK_NG_ERROR = 65704024;

        /// <summary>
        /// The limit comes first as {0} and is shown as the maximum character count, followed by
        /// row, column and value.
        /// </summary>
        public const int FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR = 65704034;

        public const int FILE_GROUP_IFNO_TESTCD_ERROR = 65704044;

        /// <summary>
        /// Takes only the duplicated value, with no row or column slot, unlike most codes in this
        /// table.
        /// </summary>
        public const int FILE_GROUP_IFNO_CD_DUPLICATE_ERROR = 65704054;

        /// <summary>
        /// Takes row, column and value. Its text says unusable characters were replaced with ●.
        /// </summary>
        public const int FILE_GROUP_IFNO_SURROGATE_WARN = 65704064;

        public const int FILE_GROUP_IFNO_NAME_UNUSE_ERROR = 65704074;

        /// <summary>
        /// Takes row, column and value as {0} to {2}. That is one argument fewer than BLANK,
        /// because this text has no item-name slot.
        /// </summary>
        public const int FILE_GROUP_IFNO_CD_INMASTER_ERROR = 65704084;

        public const int FILE_GROUP_IFNO_CD_ERROR = 65704094;

        /// <summary>
        /// Uses the same four-argument order as BLANK: item name, row, column, value.
        /// </summary>
        public const int FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR = 65704104;
        
        /// <summary>
        /// 部所取得エラー
        /// </summary>
        public const int FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR = 65704114;

        /// <summary>
        /// Takes only the row number.
        /// </summary>
        public const int FILE_GROUP_INFO_SENDMAILADDRESS_ERROR = 65704124;

        /// <summary>
        /// 部所取得成功
        /// </summary>
        public const int FILE_GROUP_IFNO_INPUT_SUCCESS = 65704132;
        
        /// <summary>
        /// Has no placeholders, so it is logged as a fixed line.
        /// </summary>
        public const int FILE_GROUP_INFO_HEADER_READ_ERROR = 65704144;

        /// <summary>
        /// Fills _msgDic, which MsgConstBasicClass provides. Each entry is first added with Add and
        /// then reached through the indexer by the same key to set msg and lv, so each Add line
        /// must stay before the two assignments for its key.
        /// </summary>
        public InPutGroupInformationClass_MsgConst_Base()
        {
            // append message

            _msgDic.Add(FILE_GROUP_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            // Info level. It is the only entry in this table that is neither warn nor error.
            _msgDic[FILE_GROUP_IFNO_INPUT_SUCCESS].msg = "グループCSVファイルの読み込みに成功しました。";
            _msgDic[FILE_GROUP_IFNO_INPUT_SUCCESS].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            _msgDic[FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN].lv = LOG_MSGLEVEL_WARN;

            _msgDic.Add(FILE_GROUP_IFNO_INPUT_APPEND_WARN, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_INPUT_APPEND_WARN].msg = "グループCSVファイルの内容が不正です。";
            _msgDic[FILE_GROUP_IFNO_INPUT_APPEND_WARN].lv = LOG_MSGLEVEL_WARN;

            _msgDic.Add(FILE_GROUP_IFNO_INPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_INPUT_NG_ERROR].msg = "グループCSVファイルの読み込みに失敗しました。";
            _msgDic[FILE_GROUP_IFNO_INPUT_NG_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_BLANK_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_GROUP_IFNO_BLANK_NG_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_CD_DUPLICATE_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_CD_DUPLICATE_ERROR].msg = "コードが重複しています。（値:{0}）";
            _msgDic[FILE_GROUP_IFNO_CD_DUPLICATE_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_CD_INMASTER_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_CD_INMASTER_ERROR].msg = "このコードはすでに登録されています。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_GROUP_IFNO_CD_INMASTER_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_SURROGATE_WARN, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_GROUP_IFNO_SURROGATE_WARN].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_INPUT_REPLACE_WARN, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_INPUT_REPLACE_WARN].msg = "グループCSVファイルの内容が不正です。エラーが発生しているコードの現在登録されているグループは削除されます。";
            _msgDic[FILE_GROUP_IFNO_INPUT_REPLACE_WARN].lv = LOG_MSGLEVEL_WARN;

            _msgDic.Add(FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR].lv = LOG_MSGLEVEL_ERROR;


            _msgDic.Add(FILE_GROUP_IFNO_CD_ERROR, new MsgRecordObject());
            // Takes row, column and value. Its text says the code contains characters other than
            // digits.
            _msgDic[FILE_GROUP_IFNO_CD_ERROR].msg = "数字以外の値がコードに含まれています。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_GROUP_IFNO_CD_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_TESTCD_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_TESTCD_ERROR].msg = "テストコードに割り振られてるコードのため、登録できません。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_GROUP_IFNO_TESTCD_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_NAME_UNUSE_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_NAME_UNUSE_ERROR].msg = "名称に使用できない文字が含まれています。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_GROUP_IFNO_NAME_UNUSE_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR].msg = "{0}の形式が不正です。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR, new MsgRecordObject());
            // Puts a single {0} in parentheses after the same failure text that INPUT_NG_ERROR
            // uses.
            _msgDic[FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR].msg = "グループCSVファイルの読み込みに失敗しました。（{0}）";
            _msgDic[FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_INFO_SENDMAILADDRESS_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_INFO_SENDMAILADDRESS_ERROR].msg = "送信メールアドレスが不正です。(行:{0})";
            _msgDic[FILE_GROUP_INFO_SENDMAILADDRESS_ERROR].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(FILE_GROUP_INFO_HEADER_READ_ERROR, new MsgRecordObject());
            _msgDic[FILE_GROUP_INFO_HEADER_READ_ERROR].msg = "所属CSVファイルのヘッダー読み込みに失敗しました。";
            _msgDic[FILE_GROUP_INFO_HEADER_READ_ERROR].lv = LOG_MSGLEVEL_ERROR;

        }
    }
}
