/*
 * Builds the user message table for unmeasured-crew management. It covers registration refusals,
 * why someone is missing from the scheduled list, reasons that cannot be changed or cancelled
 * because of how or when they were registered, incoming reason or cancellation mail, and records
 * already cancelled. The base constructor adds each of the thirteen constants to the inherited
 * _msgDic with its text and a short-cast LogLevel. Only two texts take arguments: the registration
 * error takes one and the move notice takes two.
 */
namespace AlcRec.ManagementLogic
{
    using TDCore.Global;
    /// <summary>
    /// UnmeasuredManagement用のMsg定数
    /// </summary>
    public class UnmeasuredManagement_MsgConst : UnmeasuredManagement_MsgConst_Base
    {
    }

    /// <summary>
    /// UnmeasuredManagement用のメッセージ定数基底
    /// UnmeasuredManagementに共通で使用しているメッセージの定義
    /// </summary>
    public class UnmeasuredManagement_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 予定者リストにない為、登録できません。({0})
        /// </summary>
        /// <value>87099014</value>
        public const int UNMEASURED_REGISTERD_ERROR = 87099014;

        /// <summary>
        /// 既に測定が行われている、測定者がマスタに登録されていない、または管理から除外されているため、予定者リストには表示されません。
        /// </summary>
        /// <value>87099022</value>
        public const int UNMEASURED_NONE_USER_INFO = 87099022;

        /// <summary>
        /// 以前、当営業日で未測定管理を行った可能性があるため、未測定管理の機能を使用する際は、当営業日の未処理者を全て登録取消してください。
        /// </summary>
        /// <value>87099032</value>
        public const int UNMEASURED_TIME_ROLLBACK_INFO = 87099032;

        /// <summary>
        /// 乗務前・乗務後機能を使用して登録した未測定理由は理由変更及び登録取消は出来ません。
        /// </summary>
        /// <value>87099044</value>
        public const int UNMEASURED_REGIST_TYPE_JYOME_ERROR = 87099044;

        /// <summary>
        /// 乗務前・乗務後機能を使用せずに登録した未測定理由は理由変更及び登録取消は出来ません。
        /// </summary>
        /// <value>87099054</value>
        public const int UNMEASURED_REGIST_TYPE_NOMAL_ERROR = 87099054;

        /// <summary>
        /// 過去の未測定理由メールを受信したため、データに反映はおこないません。
        /// </summary>
        /// <value>87099072</value>
        public const int UNMEASURED_MAIL_REGIST_PAST_INFO = 87099072;

        /// <summary>
        /// ID:{0}の前日の{1}の測定は、未処理者としてデータを移動しました。
        /// </summary>
        /// <value>87099082</value>
        public const int UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO = 87099082;

        /// <summary>
        /// 本日以外の未測定理由は登録取消はできません。
        /// </summary>
        /// <value>87099094</value>
        public const int UNMEASURED_NOT_TODAY_CANCEL_ERROR = 87099094;

        /// <summary>
        /// 現時刻よりも未来日の未測定理由の為、理由変更及び登録取消は出来ません。
        /// </summary>
        /// <value>87099102</value>
        public const int UNMEASURED_REGISTERD_PAST_INFO = 87099102;

        /// <summary>
        /// 現時刻よりも未来日に未測定理由の登録取消がおこなわれている為、理由登録はおこなえません。
        /// </summary>
        /// <value>87099112</value>
        public const int UNMEASURED_REGISTERD_CONFIRM_INFO = 87099112;

        /// <summary>
        /// 未測定取消のメールを受信しました。検索ボタンを押して、検索結果の再取得をお願いします。
        /// </summary>
        /// <value>87099122</value>
        public const int UNMEASURED_MAIL_CANCEL_INFO = 87099122;

        /// <summary>
        /// この未測定結果は取消済の為、変更出来ませんでした。
        /// </summary>
        /// <value>87099132</value>
        public const int UNMEASURED_NOT_CHANGE_INFO = 87099132;

        /// <summary>
        /// この未測定結果は取消済の為、取消出来ませんでした。
        /// </summary>
        /// <value>87099142</value>
        public const int UNMEASURED_NOT_CANCEL_INFO = 87099142;

        /// <summary>
        /// UnmeasuredManagement用のMsgConstBasicClass
        /// </summary>
        public UnmeasuredManagement_MsgConst_Base()
        {
            // {0} is the one argument, shown in parentheses after the refusal. It is used when the
            // target is not on the scheduled list.
            this._msgDic.Add(UNMEASURED_REGISTERD_ERROR, new MsgRecordObject());
            this._msgDic[UNMEASURED_REGISTERD_ERROR].msg = "予定者リストにない為、登録できません。({0})";
            this._msgDic[UNMEASURED_REGISTERD_ERROR].lv = (short)LogLevel.Error;

            // Takes no arguments and lists three reasons why a person is absent from the scheduled
            // list. It is Info, not Error.
            this._msgDic.Add(UNMEASURED_NONE_USER_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_NONE_USER_INFO].msg = "既に測定が行われている、測定者がマスタに登録されていない、または管理から除外されているため、予定者リストには表示されません。";
            this._msgDic[UNMEASURED_NONE_USER_INFO].lv = (short)LogLevel.Info;

            // Info text asking the user to cancel all of the business day's unprocessed entries
            // before using this feature, because it may already have been run that day.
            this._msgDic.Add(UNMEASURED_TIME_ROLLBACK_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_TIME_ROLLBACK_INFO].msg = "以前、当営業日で未測定管理を行った可能性があるため、未測定管理の機能を使用する際は、当営業日の未処理者を全て登録取消してください。";
            this._msgDic[UNMEASURED_TIME_ROLLBACK_INFO].lv = (short)LogLevel.Info;

            // This entry and the next are mirror images. One blocks reasons registered through the
            // pre/post-duty feature, and the other blocks reasons registered without it.
            this._msgDic.Add(UNMEASURED_REGIST_TYPE_JYOME_ERROR, new MsgRecordObject());
            this._msgDic[UNMEASURED_REGIST_TYPE_JYOME_ERROR].msg = "乗務前・乗務後機能を使用して登録した未測定理由は理由変更及び登録取消は出来ません。";
            this._msgDic[UNMEASURED_REGIST_TYPE_JYOME_ERROR].lv = (short)LogLevel.Error;

            this._msgDic.Add(UNMEASURED_REGIST_TYPE_NOMAL_ERROR, new MsgRecordObject());
            this._msgDic[UNMEASURED_REGIST_TYPE_NOMAL_ERROR].msg = "乗務前・乗務後機能を使用せずに登録した未測定理由は理由変更及び登録取消は出来ません。";
            this._msgDic[UNMEASURED_REGIST_TYPE_NOMAL_ERROR].lv = (short)LogLevel.Error;

            this._msgDic.Add(UNMEASURED_MAIL_REGIST_PAST_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_MAIL_REGIST_PAST_INFO].msg = "過去の未測定理由メールを受信したため、データに反映はおこないません。";
            this._msgDic[UNMEASURED_MAIL_REGIST_PAST_INFO].lv = (short)LogLevel.Info;

            // {0} is the ID and {1} is what was measured the previous day. The text reports that
            // the measurement was moved to the unprocessed list.
            this._msgDic.Add(UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO].msg = "ID:{0}の前日の{1}の測定は、未処理者としてデータを移動しました。";
            this._msgDic[UNMEASURED_ATTACH_MISOKUTEI_MOVE_INFO].lv = (short)LogLevel.Info;

            // Error level. It limits cancellation to reasons for today.
            this._msgDic.Add(UNMEASURED_NOT_TODAY_CANCEL_ERROR, new MsgRecordObject());
            this._msgDic[UNMEASURED_NOT_TODAY_CANCEL_ERROR].msg = "本日以外の未測定理由は登録取消はできません。";
            this._msgDic[UNMEASURED_NOT_TODAY_CANCEL_ERROR].lv = (short)LogLevel.Error;

            // Despite the PAST part of its name, the text refers to a reason dated after the
            // current time, and it blocks both change and cancel.
            this._msgDic.Add(UNMEASURED_REGISTERD_PAST_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_REGISTERD_PAST_INFO].msg = "現時刻よりも未来日の未測定理由の為、理由変更及び登録取消は出来ません。";
            this._msgDic[UNMEASURED_REGISTERD_PAST_INFO].lv = (short)LogLevel.Info;

            // Info text that blocks registering a reason because a cancellation already exists for
            // a date after the current time.
            this._msgDic.Add(UNMEASURED_REGISTERD_CONFIRM_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_REGISTERD_CONFIRM_INFO].msg = "現時刻よりも未来日に未測定理由の登録取消がおこなわれている為、理由登録はおこなえません。";
            this._msgDic[UNMEASURED_REGISTERD_CONFIRM_INFO].lv = (short)LogLevel.Info;

            // Tells the user to press the search button again after a cancellation mail arrives,
            // because the shown results may be out of date.
            this._msgDic.Add(UNMEASURED_MAIL_CANCEL_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_MAIL_CANCEL_INFO].msg = "未測定取消のメールを受信しました。検索ボタンを押して、検索結果の再取得をお願いします。";
            this._msgDic[UNMEASURED_MAIL_CANCEL_INFO].lv = (short)LogLevel.Info;

            // Covers a change attempt on an already cancelled result. The next entry covers a
            // cancel attempt on one.
            this._msgDic.Add(UNMEASURED_NOT_CHANGE_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_NOT_CHANGE_INFO].msg = "この未測定結果は取消済の為、変更出来ませんでした。";
            this._msgDic[UNMEASURED_NOT_CHANGE_INFO].lv = (short)LogLevel.Info;

            this._msgDic.Add(UNMEASURED_NOT_CANCEL_INFO, new MsgRecordObject());
            this._msgDic[UNMEASURED_NOT_CANCEL_INFO].msg = "この未測定結果は取消済の為、取消出来ませんでした。";
            this._msgDic[UNMEASURED_NOT_CANCEL_INFO].lv = (short)LogLevel.Info;
        }
    }
}
