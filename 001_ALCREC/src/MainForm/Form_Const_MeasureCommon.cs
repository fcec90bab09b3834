/*
 * Defines integer code tables shared by the measurement forms: MS_FormCd numbers screens, and
 * MS_LogicExecutCd numbers operations that a form raises by putting the code into
 * CdNumberEventArgs.cd and calling OnLogicExecute, as the result search button does with
 * BLDSEARCH_EXECUT. The codes are plain int constants rather than enums, so any int is accepted
 * wherever they are taken. The two tables reuse the same numbers, such as 10 in both, so a code
 * only has meaning together with the table it came from.
 */
using TDUtil.FormLogic;
using TDCore.Global;
using RecCore.Global;

namespace AlcRec.MainForm
{
    //利用時は使っているものだけ記載すること
    public partial class Form_Const_MeasureCommon : FormBasicEventHandler
    {
        /// <summary>
        /// InitializeComponent sets the client size, font-based scaling and icon from resources.
        /// </summary>
        public Form_Const_MeasureCommon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Values are grouped by tens by kind of screen, and each must stay unique within this
        /// class since only the number identifies the screen.
        /// </summary>
        public class MS_FormCd
        {
            //測定条件
            public const int SEARCH_EACH = 10;
            public const int SEARCH_WEEK = 11;
            public const int SEARCH_ATTENDANCE_LEAVING = 12;

            //抗ブ条件
            public const int SEARCH_EACH_USE_BLD = 13;
            /// <summary>
            /// Each _USE_BLD search code is its plain counterpart plus three: 10 to 13, 11 to 14,
            /// 12 to 15.
            /// </summary>
            public const int SEARCH_WEEK_USE_BLD = 14;
            public const int SEARCH_ATTENDANCE_LEAVING_USE_BLD = 15;

            public const int SETTING = 20;

            public const int MEMBER_REG = 21;
            public const int UNMEASURE_LIST = 30;

            //抗ブ
            public const int BLDRESULT_LIST = 41;

            //抗ブ
            public const int BLDRESULT_SEARCH = 42;

            //抗ブ
            public const int BLD_PERSONAL_ANALYSIS = 43;

            public const int LICENSE_LIST = 50;

            public const int MOBILE_DECODE = 51;     //モバイル管理情報画面の表示

            public const int UNIT_CHECK = 52;    // 読取器チェック画面の表示

            public const int GROUP_EDIT = 60; //グループ編集の起動

            public const int GUIDANCE_MSG = 70; // ガイダンスメッセージの起動

            //シンプルログイン追加
            public const int CHECK_SEARCH_LOGIN = 90;

            /// <summary>
            /// APP_EXIT uses 99, above every grouped value, so new screen codes can be added below
            /// it without clashing.
            /// </summary>
            public const int APP_EXIT = 99;
        }

        /// <summary>処理実行順</summary>
        public class MS_LogicExecutCd
        {
            /// <summary>リスト印刷</summary>
            public const int LIST_PRINT = 10;
            /// <summary>画像印刷</summary>
            public const int PIC_PRINT = 11;
            /// <summary>CSVリスト出力</summary>
            public const int CSVLIST_OUT = 12;
            /// <summary>RSS取得</summary>
            public const int RSS_GET = 13;
            /// <summary>メール受信</summary>
            public const int MAIL_RCEV = 15;
            /// <summary>CSVリスト出力(生値使用)</summary>
            public const int CSVLIST_USEBLD_OUT = 16;
            /// <summary>
            /// 17 and 18 extend the output group that runs from 10 to 18, where 14 is left
            /// unassigned; a new code must not reuse a number already in this class.
            /// </summary>
            public const int CSVLIST_OUT_CUSTOMIZE = 17;
            public const int DATA_OUT = 18;

            /// <summary>検索実行</summary>
            public const int SEARCH_EXECUT = 20;
            /// <summary>検索実行_生データ使用</summary>
            public const int BLDSEARCH_EXECUT = 21;
            /// <summary>検索実行_生データ使用</summary>
            public const int BLDSEARCH_PERSONAL_ANALYSIS = 22;

            /// <summary>点呼開始</summary>
            public const int START_TENKO = 30;
            /// <summary>簡易点呼開始</summary>
            public const int START_TEST = 31;
            /// <summary>未測定登録</summary>
            public const int MISOKUTEI_REGIST = 32;
            /// <summary>未測定編集</summary>
            public const int MISOKUTEI_EDIT = 33;

            /// <summary>メール再送</summary>
            public const int MAIL_RESEND = 40;
            /// <summary>動画切り取り省略</summary>
            public const int MOVIE_PROTECT = 41;
            /// <summary>メール再送（生データ使用）</summary>
            public const int MAIL_RESEND_BLDMEASURE_PEGGING = 42;
            /// <summary>メール再送（生データ使用）</summary>
            public const int MAIL_RESEND_BLDMEASURE = 43;
            /// <summary>メール再送（選択測定の生データ使用）</summary>
            public const int MAIL_RESEND_SELECTEDMEASURE = 44;

            /// <summary>メール再送（生データ使用）</summary>
            public const int MAIL_RESEND_SELECTEDMEASURE_USEBLD = 45;
            
            /// <summary>メール再送（選択測定の生データ使用）</summary>
            public const int MAIL_RESEND_SELECTED_BLDMEASURE = 46;

            /// <summary>サポートメール</summary>
            public const int MAIL_SUPPORT = 50;

            /// <summary>TCP再接続</summary>
            public const int TCP_RECONNECT = 60;

            /// <summary>抗ブキャンセル</summary>
            public const int BLD_CANCEL = 61;

            /// <summary>抗ブ・TIMEOUT</summary>
            public const int BLD_TIMEOUT = 62;

            /// <summary>抗ブ・計測開始</summary>
            public const int BLD_MEASURE_START = 63;

             /// <summary>抗ブ・リスト印刷</summary>
            public const int BLD_LIST_PRINT = 64;

            /// <summary>抗ブ・CSVリスト出力</summary>
            public const int BLD_CSVLIST_OUT = 65;

            /// <summary>抗ブ・個別計測結果画像印刷</summary>
            public const int BLD_PERSONALANALYZEIMAGE_OUT = 66;

            /// <summary>目標値フィードバック用計測結果印刷</summary>
            public const int FEEDBACK_LIST_PRINT = 70;

            /// <summary>会員情報一括取得</summary>
            public const int GET_MEMBER_MASTER_ATONCE = 71;

            /// <summary>出欠管理機能スイッチ一括取得</summary>
            public const int GET_SWITCH_ONECE_ATTENDANCE = 72;

            /// <summary>温度計リセット</summary>
            public const int RESET_THERMOMETER = 73;
        }
    }

}
