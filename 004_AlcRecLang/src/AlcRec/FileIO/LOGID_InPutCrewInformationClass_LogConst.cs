/*
 * Builds the message table for importing a crew CSV file. Each public int constant is a message
 * ID, and the base constructor stores a MsgRecordObject under that ID in the inherited _msgDic,
 * holding the display text and a LogLevel cast to short. The derived class is empty, so creating
 * it just runs the base constructor and fills the table. All nineteen constants are registered
 * exactly once, in an order that differs from their declaration order. Callers look up an ID and
 * fill the {n} placeholders by index. Some texts start with row, column and value, while others
 * first take a field name or a character limit.
 */
namespace AlcRec.FileIO
{
    using TDCore.Global;

    /// <summary>
    /// InPutCrewInformationClass用のLOG定数
    /// </summary>
    public class InPutCrewInformationClass_LogConst : InPutCrewInformationClass_LogConst_Base
    {
    }

    /// <summary>
    /// InPutCrewInformationClass用のLOG定数基底
    /// </summary>
    public class InPutCrewInformationClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 測定者CSVファイルの読み込みに成功しました。
        /// </summary>
        /// <value>65304042</value>
        public const int FILE_CREW_IFNO_INPUT_SUCCESS = 65304042;

        /// <summary>
        /// 登録できるレコードがありませんでした。
        /// </summary>
        /// <value>65303013</value>
        public const int FILE_CREW_IFNO_INPUT_NON_TARGET_WARN = 65303013;

        /// <summary>
        /// 測定者CSVファイルの内容が不正です。
        /// </summary>
        /// <value>65303023</value>
        public const int FILE_CREW_IFNO_INPUT_APPEND_WARN = 65303023;

        /// <summary>
        /// 測定者CSVファイルの内容が不正です。エラーが発生しているIDの現在登録されている測定者は削除されます。
        /// </summary>
        /// <value>65303033</value>
        public const int FILE_CREW_IFNO_INPUT_REPLACE_WARN = 65303033;

        /// <summary>
        /// 測定者CSVファイルの読み込みに失敗しました。
        /// </summary>
        /// <value>65304014</value>
        public const int FILE_CREW_IFNO_INPUT_NG_ERROR = 65304014;
        
        /// <summary>
        /// {0}が空です。（行:{1} 桁:{2} 値:{3}）
        /// </summary>
        /// <value>65304024</value>
        public const int FILE_CREW_IFNO_BLANK_NG_ERROR = 65304024;

        /// <summary>
        /// IDが重複しています。（値:{0}）
        /// </summary>
        /// <value>65304054</value>
        public const int FILE_CREW_IFNO_ID_DUPLICATE_ERROR = 65304054;

        /// <summary>
        /// 使用できない文字列が含まれていたため、『●』に置き換えました。（行:{0} 桁:{1} 値:{2}）
        /// </summary>
        /// <value>65304064</value>
        public const int FILE_CREW_IFNO_SURROGATE_WARN = 65304064;

        /// <summary>
        /// このIDはすでに登録されています。（行:{0} 桁:{1} 値:{2}）
        /// </summary>
        /// <value>65304084</value>
        public const int FILE_CREW_IFNO_ID_INMASTER_ERROR = 65304084;

        /// <summary>
        /// 登録可能な文字数を超えています。（{0}文字迄）（行:{1} 桁:{2} 値:{3}）
        /// </summary>
        /// <value>65304034</value>
        public const int FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR = 65304034;

        /// <summary>
        /// 数字以外の値が{0}に含まれています。（行:{1} 桁:{2} 値:{3}）
        /// </summary>
        /// <value>65304094</value>
        public const int FILE_CREW_IFNO_NUMBER_ERROR = 65304094;

        /// <summary>
        /// テストIDに割り振られてるIDのため、登録できません。（行:{0} 桁:{1} 値:{2}）
        /// </summary>
        /// <value>65304044</value>
        public const int FILE_CREW_IFNO_TESTID_ERROR = 65304044;

        /// <summary>
        /// {0}に使用できない文字が含まれています。（行:{1} 桁:{2} 値:{3}）
        /// </summary>
        /// <value>65304074</value>
        public const int FILE_CREW_IFNO_NAME_UNUSE_ERROR = 65304074;

        /// <summary>
        /// グループコードが未登録です。（値：{0}）
        /// </summary>
        /// <value>65304144</value>
        public const int FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR = 65304144;

        /// <summary>
        /// {0}の形式が不正です。（行:{1} 桁:{2} 値:{3}）
        /// </summary>
        /// <value>65304104</value>
        public const int FILE_CREW_IFNO_DATETIME_FORMAT_ERROR = 65304104;

        /// <summary>
        /// 測定者CSVファイルの読み込みに失敗しました。（{0}）
        /// </summary>
        /// <value>65304114</value>
        public const int FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR = 65304114;

        /// <summary>
        /// IDに半角大文字以外のアルファベットが含まれています。（行:{0} 桁:{1} 値:{2}））
        /// </summary>
        /// <value>65304124</value>
        public const int FILE_CREW_IFNO_ALPHABET_ERROR = 65304124;

        /// <summary>
        /// {0}の項目が不足しています。（行:{1} 桁:{2} 値:{3}））
        /// </summary>
        /// <value>65304134</value>
        public const int FILE_CREW_IFNO_ITEM_COUNT_ERROR = 65304134;

        /// <summary>
        /// 半角英数以外の値が{0}に含まれています。（行:{1} 桁:{2} 値:{3}）
        /// </summary>
        /// <value>65304154</value>
        public const int FILE_CREW_IFNO_ALPHANUMERIC_ERROR = 65304154;

        /// <summary>
        /// InPutCrewInformationClass用のMsgConstBasicClass
        /// </summary>
        public InPutCrewInformationClass_LogConst_Base()
        {
            // Add stores an empty record first, and the next two lines reach that same record
            // through the indexer to set its text and level. Add has to come first for each ID, or
            // the indexer has no entry to return. The enum is cast because lv is stored as short.
            this._msgDic.Add(FILE_CREW_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_INPUT_SUCCESS].msg = "測定者CSVファイルの読み込みに成功しました。";
            this._msgDic[FILE_CREW_IFNO_INPUT_SUCCESS].lv = (short)LogLevel.Info;
            
            // Takes no arguments. It is a Warning rather than an Error, which fits the case where
            // the file was read but no row qualified for registration.
            this._msgDic.Add(FILE_CREW_IFNO_INPUT_NON_TARGET_WARN, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            this._msgDic[FILE_CREW_IFNO_INPUT_NON_TARGET_WARN].lv = (short)LogLevel.Warning;

            // Shares its first sentence with the REPLACE warning registered below. That text adds
            // that crew already registered under an erroring ID will be deleted, so a caller must
            // pick the ID that matches the import mode it ran.
            this._msgDic.Add(FILE_CREW_IFNO_INPUT_APPEND_WARN, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_INPUT_APPEND_WARN].msg = "測定者CSVファイルの内容が不正です。";
            this._msgDic[FILE_CREW_IFNO_INPUT_APPEND_WARN].lv = (short)LogLevel.Warning;

            this._msgDic.Add(FILE_CREW_IFNO_INPUT_NG_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_INPUT_NG_ERROR].msg = "測定者CSVファイルの読み込みに失敗しました。";
            this._msgDic[FILE_CREW_IFNO_INPUT_NG_ERROR].lv = (short)LogLevel.Error;

            // Four placeholders in order: field name, row, column, value. For example, arguments
            // "ID", 3, 1, "" read as the ID being empty at row 3, column 1, with an empty value.
            this._msgDic.Add(FILE_CREW_IFNO_BLANK_NG_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[FILE_CREW_IFNO_BLANK_NG_ERROR].lv = (short)LogLevel.Error;

            // Takes only the duplicated value, with no row or column, so it can describe a clash
            // found across rows rather than at one cell.
            this._msgDic.Add(FILE_CREW_IFNO_ID_DUPLICATE_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_ID_DUPLICATE_ERROR].msg = "IDが重複しています。（値:{0}）";
            this._msgDic[FILE_CREW_IFNO_ID_DUPLICATE_ERROR].lv = (short)LogLevel.Error;

            // The three arguments start at {0} with the row, unlike the blank-field text, which
            // begins with a field name.
            this._msgDic.Add(FILE_CREW_IFNO_ID_INMASTER_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_ID_INMASTER_ERROR].msg = "このIDはすでに登録されています。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[FILE_CREW_IFNO_ID_INMASTER_ERROR].lv = (short)LogLevel.Error;

            // Reports that the value was replaced with ● instead of being rejected. It takes row,
            // column and value, and its level is set to Error.
            this._msgDic.Add(FILE_CREW_IFNO_SURROGATE_WARN, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[FILE_CREW_IFNO_SURROGATE_WARN].lv = (short)LogLevel.Error;

            this._msgDic.Add(FILE_CREW_IFNO_INPUT_REPLACE_WARN, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_INPUT_REPLACE_WARN].msg = "測定者CSVファイルの内容が不正です。エラーが発生しているIDの現在登録されている測定者は削除されます。";
            this._msgDic[FILE_CREW_IFNO_INPUT_REPLACE_WARN].lv = (short)LogLevel.Warning;

            // {0} is the character limit, followed by row, column and value. For example, 10, 5,
            // 2, "ABCDEFGHIJK" reads as up to 10 characters, row 5, column 2.
            this._msgDic.Add(FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR].lv = (short)LogLevel.Error;

            // Follows the same field name, row, column, value order as the blank-field text.
            this._msgDic.Add(FILE_CREW_IFNO_NUMBER_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_NUMBER_ERROR].msg = "数字以外の値が{0}に含まれています。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[FILE_CREW_IFNO_NUMBER_ERROR].lv = (short)LogLevel.Error;

            // Takes row, column and value only. The field is implied by the text, which refers to
            // IDs.
            this._msgDic.Add(FILE_CREW_IFNO_TESTID_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_TESTID_ERROR].msg = "テストIDに割り振られてるIDのため、登録できません。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[FILE_CREW_IFNO_TESTID_ERROR].lv = (short)LogLevel.Error;

            this._msgDic.Add(FILE_CREW_IFNO_NAME_UNUSE_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_NAME_UNUSE_ERROR].msg = "{0}に使用できない文字が含まれています。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[FILE_CREW_IFNO_NAME_UNUSE_ERROR].lv = (short)LogLevel.Error;

            // Takes only the group code value, with no row or column position.
            this._msgDic.Add(FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR].msg = "グループコードが未登録です。（値：{0}）";
            this._msgDic[FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR].lv = (short)LogLevel.Error;

            this._msgDic.Add(FILE_CREW_IFNO_DATETIME_FORMAT_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_DATETIME_FORMAT_ERROR].msg = "{0}の形式が不正です。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[FILE_CREW_IFNO_DATETIME_FORMAT_ERROR].lv = (short)LogLevel.Error;

            // A single placeholder inside the parentheses carries the detail text. This separates
            // it from the argument-free read failure registered above.
            this._msgDic.Add(FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR].msg = "測定者CSVファイルの読み込みに失敗しました。（{0}）";
            this._msgDic[FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR].lv = (short)LogLevel.Error;

            // Row, column and value order. The text ends with two closing parentheses, and callers
            // get it exactly as stored here.
            this._msgDic.Add(FILE_CREW_IFNO_ALPHABET_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_ALPHABET_ERROR].msg = "IDに半角大文字以外のアルファベットが含まれています。（行:{0} 桁:{1} 値:{2}））";
            this._msgDic[FILE_CREW_IFNO_ALPHABET_ERROR].lv = (short)LogLevel.Error;

            // Field name, row, column and value order, used when a row has too few items for that
            // field.
            this._msgDic.Add(FILE_CREW_IFNO_ITEM_COUNT_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_ITEM_COUNT_ERROR].msg = "{0}の項目が不足しています。（行:{1} 桁:{2} 値:{3}））";
            this._msgDic[FILE_CREW_IFNO_ITEM_COUNT_ERROR].lv = (short)LogLevel.Error;

            // Field name, row, column and value order, for values that are not half-width
            // alphanumerics.
            this._msgDic.Add(FILE_CREW_IFNO_ALPHANUMERIC_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_IFNO_ALPHANUMERIC_ERROR].msg = "半角英数以外の値が{0}に含まれています。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[FILE_CREW_IFNO_ALPHANUMERIC_ERROR].lv = (short)LogLevel.Error;
        }
    }
}
