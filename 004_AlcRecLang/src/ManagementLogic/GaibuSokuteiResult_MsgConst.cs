/*
 * Registers nine entries for taking in external measurement results when constructed. The timer
 * start, the received counts and the mail on/off switches are logged at debug level. Manual
 * receiving is an info entry, a failed receive and the calibration countdown are warnings, and an
 * exceeded calibration count is an error.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 外部測定結果取込(GaibuSokuteiResultClass)のメッセージ・ログ。末尾の桁がレベル(1 デバッグ, 2 情報, 3 警告, 4 エラー)。
    /// </summary>
    public class GaibuSokuteiResult_MsgConst : MsgConstBasicClass
    {
        public const int SRM_READ_TIMER_START_DUBUG = 86001011;
        public const int SRM_READ_RLOG_COUNT_DUBUG = 86001021;
        public const int SRM_READ_MAIL_COUNT_DUBUG = 86001031;
        public const int SRM_READ_MAIL_RECEIVE_ON_DUBUG = 86001141;
        public const int SRM_READ_MAIL_RECEIVE_OFF_DUBUG = 86001151;
        public const int SRM_READ_MANUAL_RECEIVE_INFO = 86002012;
        public const int SRM_READ_BUTTON_NG_WARN = 86003013;
        /// <summary>{0}: 校正までの残り回数, {1}: 測定器(ID)</summary>
        public const int SRM_PROOFREADING_ALERT_WARN = 86003023;
        /// <summary>{0}: 測定器(ID)</summary>
        public const int SRM_PROOFREADING_OVER_ERROR = 86004014;

        public GaibuSokuteiResult_MsgConst()
        {
            AddMessage(SRM_READ_TIMER_START_DUBUG, "外部測定結果の受取処理を開始", MsgLevel.Debug);
            // {0} takes the number of results received, as it does in the mail count entry below.
            AddMessage(SRM_READ_RLOG_COUNT_DUBUG, "受け取った測定結果(ファイル)：{0}件", MsgLevel.Debug);
            AddMessage(SRM_READ_MAIL_COUNT_DUBUG, "受け取った測定結果(メール)：{0}件", MsgLevel.Debug);
            AddMessage(SRM_READ_MAIL_RECEIVE_ON_DUBUG, "測定結果メールの受信 ON", MsgLevel.Debug);
            AddMessage(SRM_READ_MAIL_RECEIVE_OFF_DUBUG, "測定結果メールの受信 OFF", MsgLevel.Debug);
            AddMessage(SRM_READ_MANUAL_RECEIVE_INFO, "測定結果メールの受信を開始しました。", MsgLevel.Info);
            AddMessage(SRM_READ_BUTTON_NG_WARN, "測定結果メールを受信できません。メール受信の設定を確認してください。", MsgLevel.Warn);
            // Worked example: formatting with 3 and A01 gives 校正まで残り3回です。(測定器：A01).
            AddMessage(SRM_PROOFREADING_ALERT_WARN, "校正まで残り{0}回です。(測定器：{1})", MsgLevel.Warn);
            AddMessage(SRM_PROOFREADING_OVER_ERROR, "校正回数を超えました。校正を行ってください。(測定器：{0})", MsgLevel.Error);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated number, so each code can be
        /// registered only once.
        /// </summary>
        private void AddMessage(int msgNo, string msg, short lv)
        {
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
