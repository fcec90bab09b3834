/*
 * Builds the dialog message table for crew CSV import. It covers the header requirement,
 * unregistered master codes, import mode selection and format mismatch, missing items, and licence
 * data that cannot be registered. Each constant ID is added to the instance's own _msgDic with its
 * text and a short-cast LogLevel, so an ID resolves only against the table of the instance it is
 * looked up in. All six constants are registered, and the empty derived class only triggers this
 * constructor.
 */
namespace AlcRec.FileIO
{
    using TDCore.Global;

    /// <summary>
    /// InPutCrewInformationClass用のMsg定数
    /// </summary>
    public class InPutCrewInformationClass_MsgConst : InPutCrewInformationClass_MsgConst_Base
    {
    }

    /// <summary>
    /// InPutCrewInformationClass用のメッセージ定数基底
    /// </summary>
    public class InPutCrewInformationClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 「CSV出力時に項目名を付ける」の設定をONにした状態で出力したCSVを選択してください。
        /// </summary>
        /// <value>65304104</value>
        public const int FILE_CREW_INFO_HEADER_READ_ERROR = 65304104;

        /// <summary>
        /// {0}コード({1})がマスタに未登録です。
        /// </summary>
        /// <value>65304114</value>
        public const int FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR = 65304114;

        /// <summary>
        /// 取込方式が選択されていません。
        /// </summary>
        /// <value>65304124</value>
        public const int FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR = 65304124;

        /// <summary>
        /// 取込フォーマットと取込方式が正しくありません。
        /// </summary>
        /// <value>65304134</value>
        public const int FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR = 65304134;

        /// <summary>
        /// {0}の項目が不足しています。
        /// </summary>
        /// <value>65304144</value>
        public const int FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR = 65304144;

        /// <summary>
        /// {0}が不足しているため、免許証情報を登録できません。
        /// </summary>
        /// <value>65304153</value>
        public const int FILE_CREW_INFO_LICENSE_ITEM_WARNING = 65304153;

        /// <summary>
        /// InPutCrewInformationClass用のMsgConstBasicClass
        /// </summary>
        public InPutCrewInformationClass_MsgConst_Base()
        {
            // Takes no arguments. The text tells the user to choose a CSV that was exported with
            // the item-name (header) setting turned on.
            this._msgDic.Add(FILE_CREW_INFO_HEADER_READ_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_INFO_HEADER_READ_ERROR].msg = "「CSV出力時に項目名を付ける」の設定をONにした状態で出力したCSVを選択してください。";
            this._msgDic[FILE_CREW_INFO_HEADER_READ_ERROR].lv = (short)LogLevel.Error;

            // Two placeholders: {0} is the kind of code and {1} its value, shown in parentheses
            // after it.
            this._msgDic.Add(FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR].msg = "{0}コード({1})がマスタに未登録です。";
            this._msgDic[FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR].lv = (short)LogLevel.Error;

            // Takes no arguments. It reports that no import mode was chosen, while the next entry
            // reports that the chosen mode does not fit the format.
            this._msgDic.Add(FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR].msg = "取込方式が選択されていません。";
            this._msgDic[FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR].lv = (short)LogLevel.Error;

            this._msgDic.Add(FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR].msg = "取込フォーマットと取込方式が正しくありません。";
            this._msgDic[FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR].lv = (short)LogLevel.Error;

            // Takes only the item name. The log-table counterpart instead also carries row, column
            // and value.
            this._msgDic.Add(FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR, new MsgRecordObject());
            this._msgDic[FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR].msg = "{0}の項目が不足しています。";
            this._msgDic[FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR].lv = (short)LogLevel.Error;

            // Registered at Warning, the only non-Error level in this table. {0} names the missing
            // item that blocks registering the licence information.
            this._msgDic.Add(FILE_CREW_INFO_LICENSE_ITEM_WARNING, new MsgRecordObject());
            this._msgDic[FILE_CREW_INFO_LICENSE_ITEM_WARNING].msg = "{0}が不足しているため、免許証情報を登録できません。";
            this._msgDic[FILE_CREW_INFO_LICENSE_ITEM_WARNING].lv = (short)LogLevel.Warning;
        }
    }
}
