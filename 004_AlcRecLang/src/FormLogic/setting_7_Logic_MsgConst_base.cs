/*
 * Registers the export form's messages: errors for an unset CSV output destination and an unset
 * link file source, and an ALT-level confirmation before the CSV output format changes.
 * setting_7_Logic_MsgConst gets these entries by running this constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_7_ExportToCSV用メッセージ定義クラス
    /// </summary>
    /// <remarks>
    ///     暫定メッセージファイル_v3.xlsxに基づいてメッセージを収集․整理し定義
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class setting_7_Logic_MsgConst_Base : MsgConstBasicClass
    {
        public const int SET07_ERR_ILLEGAL_EXPORT = 97107014;
        public const int SET07_ALT_CHANGE_EXPORT = 97107023;
        public const int SET07_ERR_ILLEGAL_INPORT = 97107034;
        
        public setting_7_Logic_MsgConst_Base()	// setting_7_ExportToCSV内のMsgConst記述開始
        {
            _msgDic.Add(SET07_ERR_ILLEGAL_EXPORT, new MsgRecordObject());
            _msgDic[SET07_ERR_ILLEGAL_EXPORT].msg = "CSVの出力先を正しく設定してください。";
            _msgDic[SET07_ERR_ILLEGAL_EXPORT].lv = (short)LV_TYPE.ERR;

            _msgDic.Add(SET07_ALT_CHANGE_EXPORT, new MsgRecordObject());
            // The \n\n leaves a blank line before the closing question. The text warns that
            // results not yet exported are deleted when the format changes.
            _msgDic[SET07_ALT_CHANGE_EXPORT].msg = "CSV出力形式を変更すると、出力が完了していない測定結果が削除されます。\n\nよろしいですか？";
            _msgDic[SET07_ALT_CHANGE_EXPORT].lv = (short)LV_TYPE.ALT;

			_msgDic.Add(SET07_ERR_ILLEGAL_INPORT, new MsgRecordObject());
			_msgDic[SET07_ERR_ILLEGAL_INPORT].msg = "連携ファイル取得先を正しく設定してください。";
			_msgDic[SET07_ERR_ILLEGAL_INPORT].lv = (short)LV_TYPE.ERR;
        }
    }
}
