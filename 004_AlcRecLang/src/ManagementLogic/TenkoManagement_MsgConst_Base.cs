/*
 * Defines the user-facing roll-call messages, whose texts report why roll-call cannot start or has
 * failed, and registers each in the inherited _msgDic by adding the record before setting msg and
 * lv through its key. IDs run from 80101013 to 80101244, stepping in the tens digit with gaps such
 * as 8010102x. Each last digit equals the lv set, so 80101184 gets lv 4. Only three texts take
 * values.
 */
using System;
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// Seventeen IDs are declared, and the constructor registers all seventeen, one record each.
    /// </summary>
    public class TenkoManagement_MsgConst_Base : MsgConstBasicClass
    {
        #region メッセージ群

        /// <summary>IT点呼時間帯対応外使用</summary>
        public const Int32 ALC_TNK_OUT_OF_TIMERANGE = 80101013;

        /// <summary>点呼アプリの起動に失敗する場合</summary>
        public const Int32 ALC_TNK_FAIL_START = 80101053;

        /// <summary>対面点呼を行う設定になっていない</summary>
        public const Int32 ALC_TNK_FACE_NOT_SET = 80101073;

        /// <summary>IT点呼を行う設定になっていない</summary>
        public const Int32 ALC_TNK_IT_NOT_SET = 80101083;

        /// <summary>測定後一定時間を過ぎている場合</summary>
        public const Int32 ALC_TNK_TIME_OVER = 80101103;

        /// <summary>IT点呼を利用する設定ではない場合</summary>
        public const Int32 ALC_TNK_NOT_START_IT = 80101113;

        /// <summary>点呼アプリとの通信がタイムアウトした場合</summary>
        public const Int32 ALC_TNK_TIMEOUT = 80101123;

        /// <summary>他の営業所からの測定で点呼が出来ない場合</summary>
        public const Int32 ALC_TNK_NOT_SET_MAIL = 80101143;

        /// <summary>モバイルからの測定で点呼が出来ない場合</summary>
        public const Int32 ALC_TNK_NOT_SET_MOBILE = 80101153;

        /// <summary>IDが登録にない場合</summary>
        public const Int32 ALC_TNK_NOT_EXIST_ID = 80101163;

        /// <summary>点呼アプリで対向点呼が設定できない場合</summary>
        public const Int32 ALC_TNK_NOT_SET_AT_TENKOAPP = 80101173;

        /// <summary>点呼アプリと通信中の失敗</summary>
        public const Int32 ALC_TNK_FAIL_COMMUNICATION = 80101184;

        /// <summary>レジストリ情報が見つからない</summary>
        public const Int32 ALC_TNK_NOT_INSTALL = 80101204;

        /// <summary>測定免除者の場合点呼開始要求出来ない</summary>
        public const Int32 ALC_TNK_WHILE_NOMEASURE = 80101214;

        /// <summary>測定結果の受信時刻より未来の時刻のため点呼開始要求出来ない</summary>
        public const Int32 ALC_TNK_NOT_START_FUTURE = 80101224;

        /// <summary>SDカードからの動作</summary>
        public const Int32 ALC_TNK_RUN_SD = 80101233;

        /// <summary>IDを入力していない状態で点呼開始キーを押させない</summary>
        public const Int32 ALC_TNK_START_WITH_ID = 80101244;
        #endregion

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public TenkoManagement_MsgConst_Base() : base()
        {
            // Takes two values: {0} is the start hour and {1} the end hour of the IT roll-call
            // window. With string.Format, passing only one argument throws FormatException.
            _msgDic.Add(ALC_TNK_OUT_OF_TIMERANGE, new MsgRecordObject());
            _msgDic[ALC_TNK_OUT_OF_TIMERANGE].msg = "IT点呼が利用できる時間帯ではありません。\nIT点呼利用時間帯：{0}時から{1}時まで";
            _msgDic[ALC_TNK_OUT_OF_TIMERANGE].lv = 3;

            // Every entry from the time-range one through NOT_SET_AT_TENKOAPP is lv 3. From
            // FAIL_COMMUNICATION on, entries are lv 4, except RUN_SD at 3.
            _msgDic.Add(ALC_TNK_FAIL_START, new MsgRecordObject());
            _msgDic[ALC_TNK_FAIL_START].msg = "点呼アプリの起動に失敗しました。";
            _msgDic[ALC_TNK_FAIL_START].lv = 3;

            _msgDic.Add(ALC_TNK_FACE_NOT_SET, new MsgRecordObject());
            _msgDic[ALC_TNK_FACE_NOT_SET].msg = "対面点呼を行う設定になっていません。";
            _msgDic[ALC_TNK_FACE_NOT_SET].lv = 3;

            _msgDic.Add(ALC_TNK_IT_NOT_SET, new MsgRecordObject());
            _msgDic[ALC_TNK_IT_NOT_SET].msg = "IT点呼を行う設定になっていません。";
            _msgDic[ALC_TNK_IT_NOT_SET].lv = 3;

            // {0} is the limit in minutes after measurement within which roll-call must start.
            _msgDic.Add(ALC_TNK_TIME_OVER, new MsgRecordObject());
            _msgDic[ALC_TNK_TIME_OVER].msg = "測定から{0}分以内に点呼を開始してください。";
            _msgDic[ALC_TNK_TIME_OVER].lv = 3;

            _msgDic.Add(ALC_TNK_NOT_START_IT, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_START_IT].msg = "受信した測定結果でIT点呼を行うことはできません。";
            _msgDic[ALC_TNK_NOT_START_IT].lv = 3;

            // This is the timeout on communication with the roll-call app and has fixed text; the
            // failure that carries a reason follows at 80101184.
            _msgDic.Add(ALC_TNK_TIMEOUT, new MsgRecordObject());
            _msgDic[ALC_TNK_TIMEOUT].msg = "点呼アプリとの通信がタイムアウトしました。";
            _msgDic[ALC_TNK_TIMEOUT].lv = 3;

            // The mail and mobile entries refuse roll-call for results received from another
            // office or from mobile; both have fixed text at lv 3.
            _msgDic.Add(ALC_TNK_NOT_SET_MAIL, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_SET_MAIL].msg = "他の営業所から受信した測定結果で点呼を行う設定になっていません。";
            _msgDic[ALC_TNK_NOT_SET_MAIL].lv = 3;

            _msgDic.Add(ALC_TNK_NOT_SET_MOBILE, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_SET_MOBILE].msg = "モバイルから受信した測定結果で点呼を行う設定になっていません。";
            _msgDic[ALC_TNK_NOT_SET_MOBILE].lv = 3;

            _msgDic.Add(ALC_TNK_NOT_EXIST_ID, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_EXIST_ID].msg = "登録にないIDで点呼を行うことはできません。";
            _msgDic[ALC_TNK_NOT_EXIST_ID].lv = 3;

            _msgDic.Add(ALC_TNK_NOT_SET_AT_TENKOAPP, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_SET_AT_TENKOAPP].msg = "点呼アプリで対面点呼を行う設定になっていません。";
            _msgDic[ALC_TNK_NOT_SET_AT_TENKOAPP].lv = 3;

            // {0} is the failure reason, inserted after the newline.
            _msgDic.Add(ALC_TNK_FAIL_COMMUNICATION, new MsgRecordObject());
            _msgDic[ALC_TNK_FAIL_COMMUNICATION].msg = "点呼アプリとの通信に失敗しました。\n失敗理由：{0}";
            _msgDic[ALC_TNK_FAIL_COMMUNICATION].lv = 4;

            // The text asks for the roll-call app to be reinstalled when its install information
            // is not found.
            _msgDic.Add(ALC_TNK_NOT_INSTALL, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_INSTALL].msg = "点呼アプリのインストール情報が見つかりません。\nもう一度点呼アプリのインストールを行ってください。";
            _msgDic[ALC_TNK_NOT_INSTALL].lv = 4;

            // Refuses in-roll-call measurement for a person exempt from measurement; fixed text,
            // lv 4.
            _msgDic.Add(ALC_TNK_WHILE_NOMEASURE, new MsgRecordObject());
            _msgDic[ALC_TNK_WHILE_NOMEASURE].msg = "測定免除者では、点呼中測定を開始するこはできません。";
            _msgDic[ALC_TNK_WHILE_NOMEASURE].lv = 4;

            // Per the summary, this refuses a result whose time lies after its receive time; the
            // text itself takes no time value.
            _msgDic.Add(ALC_TNK_NOT_START_FUTURE, new MsgRecordObject());
            _msgDic[ALC_TNK_NOT_START_FUTURE].msg = "未来の時刻の測定結果では点呼を行うことはできません。";
            _msgDic[ALC_TNK_NOT_START_FUTURE].lv = 4;

            _msgDic.Add(ALC_TNK_RUN_SD, new MsgRecordObject());
            _msgDic[ALC_TNK_RUN_SD].msg = "SDカードからの動作では点呼を行うことはできません。";
            _msgDic[ALC_TNK_RUN_SD].lv = 3;

            // This is the last registration; a new ID goes after it and should keep its last digit
            // equal to its lv.
            _msgDic.Add(ALC_TNK_START_WITH_ID, new MsgRecordObject());
            _msgDic[ALC_TNK_START_WITH_ID].msg = "IDを入力してから点呼開始キーを押してください。";
            _msgDic[ALC_TNK_START_WITH_ID].lv = 4;
        }
    }
}
