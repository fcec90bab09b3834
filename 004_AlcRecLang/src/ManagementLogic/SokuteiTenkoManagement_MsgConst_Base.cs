/*
 * Defines the user-facing message IDs for measurement and roll-call handling and registers each
 * one in the inherited _msgDic. Each entry adds a fresh record under its ID and then sets msg and
 * lv through the same key, so Add must precede the assignments. Registration order need not follow
 * declaration order, because the table is keyed by ID. Every ID's last digit equals its lv; for
 * example, 80002024 gets lv 4. Texts containing {0}, {1} or {2} need that many values when
 * formatted.
 */
using System;
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    public class SokuteiTenkoManagement_MsgConst_Base : MsgConstBasicClass
    {
        #region メッセージ群
        /// <summary>点呼認証タイムアウト</summary>
        public const Int32 ALC_SKT_TIMEOUT_AUTH = 80001014;
        /// <summary>点呼開始</summary>
        public const Int32 ALC_SKT_START_TENKO = 80001072;

        /// <summary>点呼アプリ未検出</summary>
        public const Int32 ALC_SKT_NOT_FOUND_TENKO = 80001082;

        /// <summary>点呼アプリ未検出のため、操作不可</summary>
        public const Int32 ALC_SKT_CANNOT_ACT = 80001092;

        /// <summary>アルコール結果なし</summary>
        public const Int32 ALC_SKT_NOT_RESULT_TENKO = 80001103;
        /// <summary>カメラ復旧</summary>
        public const Int32 ALC_SKT_CAMERA_RESTRATION = 80002012;
        /// <summary>カメラ復旧失敗 アプリ再起動を促す</summary>
        public const Int32 ALC_SKT_CAMERA_FAIL_RETRY = 80002024;

        /// <summary>カメラ停止検知</summary>
        public const Int32 ALC_SKT_DETECT_CAMERA_STOP = 80002033;

        /// <summary>カメラデバイス停止のためアプリ再起動を要する</summary>
        public const Int32 ALC_SKT_CAMERA_STOP_RESTART = 80002044;

        /// <summary>センサ回数 (アラート)</summary>
        public const Int32 ALC_SKT_TIMES_ALART = 80003013;

        /// <summary>センサ回数(警告)</summary>
        public const Int32 ALC_SKT_TIMES_WARNING = 80003024;

        /// <summary>センサ回数(エラー)</summary>
        public const Int32 ALC_SKT_HARDWARE_ERR = 80003034;

        /// <summary>測定結果残存エラー</summary>
        public const Int32 ALC_SKT_NOT_RECV_RESULT = 80004014;

        /// <summary>撮影マイルストーンを認証後に受け取らず、かつ撮影現象が起こらなかった場合</summary>
        public const Int32 ALC_SKT_FAIL_SHOT = 80005014;

        /// <summary>動画撮影マイルストーンを認証後に受け取らず、かつ動画撮影現象が起こらなかった場合</summary>
        public const Int32 ALC_SKT_FAIL_MOVIE = 80005024;

        /// <summary>撮影マイルストーンを認証後に受け取らず、しかし撮影現象は起こった場合</summary>
        public const Int32 ALC_SKT_NOT_RECV_SHOT = 80005035;

        /// <summary>
        /// The six IDs from here on have no summary. Their texts, set in the constructor, cover an
        /// unsupported device version, the device being in preparation, a communication-version
        /// mismatch, a connection failure, refusing a start from outside, and requiring blood
        /// pressure to be measured first.
        /// </summary>
        public const Int32 ALC_SKT_WRONG_ROM_VERSION = 80006014;

        public const Int32 ALC_SKT_NOT_READY = 80006022;

        public const Int32 ALC_SKT_NOT_COMMUNICATION = 80006033;

        public const Int32 ALC_SKT_COMM_FAIL_CONNECT = 80007014;

        public const Int32 ALC_SKT_NOT_START_FROM_SD = 80007022;

        public const Int32 ALC_SKT_BLD_BEFORE_SOKUTEI = 80008012;

        #endregion

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public SokuteiTenkoManagement_MsgConst_Base() : base()
        {
            // {0} names what is pressed before the licence is placed, so this text needs one
            // value; the text also contains a newline.
            _msgDic.Add(ALC_SKT_TIMEOUT_AUTH, new MsgRecordObject());
            _msgDic[ALC_SKT_TIMEOUT_AUTH].msg = "認証がタイムアウトしました。\n{0}を押したらすぐに免許証を置いてください。";
            _msgDic[ALC_SKT_TIMEOUT_AUTH].lv = 4;

            _msgDic.Add(ALC_SKT_START_TENKO, new MsgRecordObject());
            _msgDic[ALC_SKT_START_TENKO].msg = "点呼を開始します。";
            _msgDic[ALC_SKT_START_TENKO].lv = 2;

            // Despite the constant's name, the text asks the user to perform activation rather
            // than saying the roll-call app was missing.
            _msgDic.Add(ALC_SKT_NOT_FOUND_TENKO, new MsgRecordObject());
            _msgDic[ALC_SKT_NOT_FOUND_TENKO].msg = "この機能を利用するにはアクティベーションを行ってください。";
            _msgDic[ALC_SKT_NOT_FOUND_TENKO].lv = 2;

            // NOT_RESULT_TENKO is added before CANNOT_ACT even though it is declared after it;
            // lookups are by key, so the order has no effect.
            _msgDic.Add(ALC_SKT_NOT_RESULT_TENKO, new MsgRecordObject());
            _msgDic[ALC_SKT_NOT_RESULT_TENKO].msg = "点呼を行える測定結果がありません。";
            _msgDic[ALC_SKT_NOT_RESULT_TENKO].lv = 3;

            _msgDic.Add(ALC_SKT_CANNOT_ACT, new MsgRecordObject());
            // Takes two values in order: the text reads "because of {0}, cannot {1}", so {0} is
            // the reason and {1} the blocked action.
            _msgDic[ALC_SKT_CANNOT_ACT].msg = "{0}のため、{1}できません。";
            _msgDic[ALC_SKT_CANNOT_ACT].lv = 2;

            _msgDic.Add(ALC_SKT_CAMERA_RESTRATION, new MsgRecordObject());
            _msgDic[ALC_SKT_CAMERA_RESTRATION].msg = "カメラデバイスを自動復旧しました。\n停止中は測定者の写真が撮影されていない場合があります。";
            _msgDic[ALC_SKT_CAMERA_RESTRATION].lv = 2;

            _msgDic.Add(ALC_SKT_CAMERA_FAIL_RETRY, new MsgRecordObject());
            _msgDic[ALC_SKT_CAMERA_FAIL_RETRY].msg = "カメラデバイスの自動復旧に失敗しました。\nアプリを再起動してください。";
            _msgDic[ALC_SKT_CAMERA_FAIL_RETRY].lv = 4;

            // The camera entries escalate by lv: restored is 2, stop detected is 3, and both
            // failed recovery and a stop needing restart are 4.
            _msgDic.Add(ALC_SKT_DETECT_CAMERA_STOP, new MsgRecordObject());
            _msgDic[ALC_SKT_DETECT_CAMERA_STOP].msg = "カメラデバイスが停止しました。";
            _msgDic[ALC_SKT_DETECT_CAMERA_STOP].lv = 3;

            _msgDic.Add(ALC_SKT_CAMERA_STOP_RESTART, new MsgRecordObject());
            _msgDic[ALC_SKT_CAMERA_STOP_RESTART].msg = "カメラデバイスが停止したため、アプリを再起動してください。";
            _msgDic[ALC_SKT_CAMERA_STOP_RESTART].lv = 4;

            _msgDic.Add(ALC_SKT_TIMES_ALART, new MsgRecordObject());
            // {0} is the remaining measurement count before calibration is due. The warning below
            // takes no value, and the error after it takes an error type as {0}.
            _msgDic[ALC_SKT_TIMES_ALART].msg = "センサーユニットの校正期限が近づいています。\n残り測定回数：{0}回";
            _msgDic[ALC_SKT_TIMES_ALART].lv = 3;

            _msgDic.Add(ALC_SKT_TIMES_WARNING, new MsgRecordObject());
            _msgDic[ALC_SKT_TIMES_WARNING].msg = "センサーユニットの校正期限が過ぎています。\nセンサーを交換してください。";
            _msgDic[ALC_SKT_TIMES_WARNING].lv = 4;

            _msgDic.Add(ALC_SKT_HARDWARE_ERR, new MsgRecordObject());
            _msgDic[ALC_SKT_HARDWARE_ERR].msg = "センサーユニットにエラーが発生しました。\nエラー種別：{0}";
            _msgDic[ALC_SKT_HARDWARE_ERR].lv = 4;

            _msgDic.Add(ALC_SKT_NOT_RECV_RESULT, new MsgRecordObject());
            // Takes three values in order: measurement time, ID and measurer name. With
            // string.Format, passing fewer than three arguments throws FormatException.
            _msgDic[ALC_SKT_NOT_RECV_RESULT].msg = "測定結果を残すことができませんでした。\n測定時刻:{0}\nID:{1}\n測定者名:{2}";
            _msgDic[ALC_SKT_NOT_RECV_RESULT].lv = 4;

            // Both capture-failure texts take no value and are lv 4, while the missing-timing case
            // below is lv 5.
            _msgDic.Add(ALC_SKT_FAIL_SHOT, new MsgRecordObject());
            _msgDic[ALC_SKT_FAIL_SHOT].msg = "写真の撮影に失敗しました。";
            _msgDic[ALC_SKT_FAIL_SHOT].lv = 4;

            _msgDic.Add(ALC_SKT_FAIL_MOVIE, new MsgRecordObject());
            _msgDic[ALC_SKT_FAIL_MOVIE].msg = "動画の撮影に失敗しました。";
            _msgDic[ALC_SKT_FAIL_MOVIE].lv = 4;

            // This is the only lv 5 entry in this document, matching the trailing 5 of 80005035.
            _msgDic.Add(ALC_SKT_NOT_RECV_SHOT, new MsgRecordObject());
            _msgDic[ALC_SKT_NOT_RECV_SHOT].msg = "写真を撮影するタイミングがありませんでした。";
            _msgDic[ALC_SKT_NOT_RECV_SHOT].lv = 5;

            _msgDic.Add(ALC_SKT_WRONG_ROM_VERSION, new MsgRecordObject());
            _msgDic[ALC_SKT_WRONG_ROM_VERSION].msg = "測定器のバージョンが対応していません。";
            _msgDic[ALC_SKT_WRONG_ROM_VERSION].lv = 4;

            _msgDic.Add(ALC_SKT_NOT_READY, new MsgRecordObject());
            _msgDic[ALC_SKT_NOT_READY].msg = "測定器が準備中です。";
            _msgDic[ALC_SKT_NOT_READY].lv = 2;

            // Despite the constant's name, the text reports a communication-version mismatch with
            // the device.
            _msgDic.Add(ALC_SKT_NOT_COMMUNICATION, new MsgRecordObject());
            _msgDic[ALC_SKT_NOT_COMMUNICATION].msg = "測定器と通信バージョンが異なるため、接続できません。";
            _msgDic[ALC_SKT_NOT_COMMUNICATION].lv = 3;

            _msgDic.Add(ALC_SKT_COMM_FAIL_CONNECT, new MsgRecordObject());
            _msgDic[ALC_SKT_COMM_FAIL_CONNECT].msg = "測定器との接続に失敗しました。";
            _msgDic[ALC_SKT_COMM_FAIL_CONNECT].lv = 4;

            _msgDic.Add(ALC_SKT_NOT_START_FROM_SD, new MsgRecordObject());
            _msgDic[ALC_SKT_NOT_START_FROM_SD].msg = "現在、外部からの測定開始はできません。\nいったんアプリケーションを終了してから、もう一度おこなってください。";
            _msgDic[ALC_SKT_NOT_START_FROM_SD].lv = 2;

            // This is the last registration; a new ID goes after it, with its own Add first.
            _msgDic.Add(ALC_SKT_BLD_BEFORE_SOKUTEI, new MsgRecordObject());
            _msgDic[ALC_SKT_BLD_BEFORE_SOKUTEI].msg = "先に血圧の測定をおこなってください。";
            _msgDic[ALC_SKT_BLD_BEFORE_SOKUTEI].lv = 2;
        }
    }
}
