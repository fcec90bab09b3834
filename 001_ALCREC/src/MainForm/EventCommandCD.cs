/*
 * Gives the screens one set of names for the request codes they send to the logic. Most constants
 * take their value from Form_Const_MeasureCommon.MS_LogicExecutCd, so a code raised under either
 * name is the same number; E_PLAY_SOUND and E_RESULT_TIME_SELECT_NUMBER are the only literal
 * values, 80 and 81, and have no counterpart there.
 */
namespace AlcRec.MainForm
{
    /// <summary>
    /// 測定画面・検索画面からロジックへ通知する処理コード（MS_LogicExecutCd と同じ値）
    /// </summary>
    public class EventCommandCD
    {
        /// <summary>
        /// Because these are const fields, each value is copied into the code that uses it at
        /// compile time; after an MS_LogicExecutCd value changes, that code has to be rebuilt to
        /// see the new number.
        /// </summary>
        public const int E_LIST_PRINT = Form_Const_MeasureCommon.MS_LogicExecutCd.LIST_PRINT;
        public const int E_PICTURE_PRINT = Form_Const_MeasureCommon.MS_LogicExecutCd.PIC_PRINT;
        public const int E_RESULT_CSV_OUTPUT = Form_Const_MeasureCommon.MS_LogicExecutCd.CSVLIST_OUT;
        /// <summary>CSV出力（血圧計利用時の列）</summary>
        public const int E_RESULT_CSV_OUTPUT_BLDMEASURE = Form_Const_MeasureCommon.MS_LogicExecutCd.CSVLIST_USEBLD_OUT;
        /// <summary>CSV出力（標準以外の書式）</summary>
        public const int E_RESULT_CSV_OUTPUT_XLS = Form_Const_MeasureCommon.MS_LogicExecutCd.CSVLIST_OUT_CUSTOMIZE;
        public const int E_RESULT_DATA_OUTPUT = Form_Const_MeasureCommon.MS_LogicExecutCd.DATA_OUT;
        public const int E_MANUAL_TENKO_START = Form_Const_MeasureCommon.MS_LogicExecutCd.START_TENKO;
        public const int E_SEND_MISOKUTEI_REASON = Form_Const_MeasureCommon.MS_LogicExecutCd.MISOKUTEI_REGIST;
        public const int E_MAIL_RESEND = Form_Const_MeasureCommon.MS_LogicExecutCd.MAIL_RESEND;
        public const int E_PLAY_MOVIE_PROTECT = Form_Const_MeasureCommon.MS_LogicExecutCd.MOVIE_PROTECT;
        public const int E_MAIL_RESEND_BLD_MEASURE_PEGGING = Form_Const_MeasureCommon.MS_LogicExecutCd.MAIL_RESEND_BLDMEASURE_PEGGING;
        public const int E_MAIL_RESEND_BLDRESULTDETAIL = Form_Const_MeasureCommon.MS_LogicExecutCd.MAIL_RESEND_BLDMEASURE;
        public const int E_MAIL_RESEND_MEASURE = Form_Const_MeasureCommon.MS_LogicExecutCd.MAIL_RESEND_SELECTEDMEASURE;
        public const int E_MAIL_RESEND_BLD = Form_Const_MeasureCommon.MS_LogicExecutCd.MAIL_RESEND_SELECTEDMEASURE_USEBLD;
        public const int E_MAIL_RESEND_BLD_MEASURE = Form_Const_MeasureCommon.MS_LogicExecutCd.MAIL_RESEND_SELECTED_BLDMEASURE;
        public const int E_LIST_PRINT_BLD_LIST = Form_Const_MeasureCommon.MS_LogicExecutCd.BLD_LIST_PRINT;
        public const int E_BLD_RESULT_CSV_OUTPUT = Form_Const_MeasureCommon.MS_LogicExecutCd.BLD_CSVLIST_OUT;
        /// <summary>音声再生（ロジック側に対応する処理コードのない要求）</summary>
        public const int E_PLAY_SOUND = 80;
        /// <summary>測定時刻の選択（ロジック側に対応する処理コードのない要求）</summary>
        public const int E_RESULT_TIME_SELECT_NUMBER = 81;
    }
}
