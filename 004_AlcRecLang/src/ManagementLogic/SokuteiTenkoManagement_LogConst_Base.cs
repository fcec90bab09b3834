/*
 * Defines the log IDs for measurement and roll-call management and fills the inherited _msgDic
 * with one record each. Every entry follows the same three steps: Add a new record under the
 * constant, then set msg and lv through that key. The Add must come first, or the indexer has
 * nothing to reach. Texts with {0} expect one value when formatted. In every entry the ID's last
 * digit equals the lv set; for example, 80001032 gets lv 2, so a new entry should keep that
 * pairing.
 */
using System;
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーションログの文言・IDを管理するオブジェクト
    /// (シングルトン)SokuteiTenkoManagement専用
    /// </summary>
    public class SokuteiTenkoManagement_LogConst_Base : MsgConstBasicClass
    {
        #region メッセージ群
        /// <summary>SokuteiTenkoManagement.timer_Soktei_Tick() でエラー</summary>
        public const int SKT_ERR_SOKUTEI_TIMER = 80001014;
        /// <summary>カメラ復旧を試みたが、認識できなかったため失敗</summary>
        public const int SKT_NOT_DETECT_CAMERA = 80001024;
        /// <summary>カメラ復旧に成功</summary>
        public const int SKT_SUCCESS_CAMERA_RESTART = 80001032;
        /// <summary>カメラ復旧に失敗</summary>
        public const int SKT_FAIL_CAMERA_RESTART = 80001044;
        /// <summary>測定結果オブジェクト初期化時のID</summary>
        public const int SKT_DEFAULT_ID = 80001051;
        /// <summary>測定器切断</summary>
        public const int SKT_ALC_DISCONNECT = 80001061;
        /// <summary>測定状態外移行</summary>
        public const int SKT_ALC_STATUS_OUTOF_MEAS = 80001071;
        /// <summary>測定器無応答</summary>
        public const int SKT_ALC_NO_REACT = 80001081;

        /// <summary>
        /// These six IDs have no summary. They form two groups of three: the measurement timer
        /// (80002xxx) and the roll-call timer (80003xxx). Each group has an entry, an exit and a
        /// multiple-interrupt case, and each text takes one state value as {0}.
        /// </summary>
        public const int SKTTMR_THREAD_IN = 80002011;
        public const int SKTTMR_THREAD_OUT = 80002021;
        public const int SKTTMR_THREAD_OUTMUL = 80002031;
        public const int TNKTMR_THREAD_IN = 80003011;
        public const int TNKTMR_THREAD_OUT = 80003021;
        public const int TNKTMR_THREAD_OUTMUL = 80003031;

        /// <summary>IC免許証認証成功</summary>
        public const Int32 ICLIC_AUTH_SUCCESS = 80004011;
        /// <summary>IC免許証認証タイムアウト</summary>
        public const Int32 ICLIC_AUTH_TIMEOUT = 80004021;
        /// <summary>IC免許証認証失敗 (IC免許としてIDが取れない、もしくは測定結果IDとIC免許証の照合ができない)</summary>
        public const Int32 ICLIC_AUTH_FAIL = 80004031;
        /// <summary>IC免許証認証で例外発生</summary>
        public const Int32 ICLIC_AUTH_EXCEPTION = 80004044;

        /// <summary>測定完了でID (認証ID,測定者ID) クリア</summary>
        public const Int32 ID_CLEAR_SKUTEI_COMP = 80005011;
        /// <summary>点呼待機状態でクリア</summary>
        public const Int32 ID_CLEAR_TENKO_WAIT = 80005021;

        /// <summary>点呼IC認証待ち状態でID取得</summary>
        public const Int32 ID_SET_IC_AUTH = 80005031;
        /// <summary>テンキー入力されたID</summary>
        public const Int32 ID_SET_ALC_TENKEY = 80005041;
        /// <summary>測定開始キー入力されたID</summary>
        public const Int32 ID_SET_ALC_SOKUTEIKEY = 80005051;
        /// <summary>点呼開始キー入力されたID</summary>
        public const Int32 ID_SET_ALC_TENKOKEY = 80005061;


        #endregion

        /// <summary>
        /// メッセージ定義
        /// </summary>
        public SokuteiTenkoManagement_LogConst_Base()
            : base()
        {
            // 80001014 is also used for a different message in this area's user-message class, so
            // an ID only resolves correctly against the table it was defined for.
            _msgDic.Add(SKT_ERR_SOKUTEI_TIMER, new MsgRecordObject());
            _msgDic[SKT_ERR_SOKUTEI_TIMER].msg = "測定監視処理でエラー発生";
            _msgDic[SKT_ERR_SOKUTEI_TIMER].lv = 4;

            _msgDic.Add(SKT_NOT_DETECT_CAMERA, new MsgRecordObject());
            _msgDic[SKT_NOT_DETECT_CAMERA].msg = "カメラの再起動を試みたが、カメラが認識できなかったため失敗";
            _msgDic[SKT_NOT_DETECT_CAMERA].lv = 4;

            // This is the only entry in this table set to lv 2; the rest are 1 or 4.
            _msgDic.Add(SKT_SUCCESS_CAMERA_RESTART, new MsgRecordObject());
            _msgDic[SKT_SUCCESS_CAMERA_RESTART].msg = "カメラの再起動に成功";
            _msgDic[SKT_SUCCESS_CAMERA_RESTART].lv = 2;

            _msgDic.Add(SKT_FAIL_CAMERA_RESTART, new MsgRecordObject());
            _msgDic[SKT_FAIL_CAMERA_RESTART].msg = "カメラの再起動に失敗";
            _msgDic[SKT_FAIL_CAMERA_RESTART].lv = 4;

            // {0} carries the ID used when the result object is initialised; passing this text to
            // string.Format with no argument throws FormatException.
            _msgDic.Add(SKT_DEFAULT_ID, new MsgRecordObject());
            _msgDic[SKT_DEFAULT_ID].msg = "測定結果オブジェクト初期化時のID：{0}";
            _msgDic[SKT_DEFAULT_ID].lv = 1;

            // The three measuring-device entries (disconnect, leaving the measuring state, no
            // response) are lv 1 and take no value.
            _msgDic.Add(SKT_ALC_DISCONNECT, new MsgRecordObject());
            _msgDic[SKT_ALC_DISCONNECT].msg = "測定器との通信切れ";
            _msgDic[SKT_ALC_DISCONNECT].lv = 1;

            _msgDic.Add(SKT_ALC_STATUS_OUTOF_MEAS, new MsgRecordObject());
            _msgDic[SKT_ALC_STATUS_OUTOF_MEAS].msg = "測定器の状態が測定状態以外になった";
            _msgDic[SKT_ALC_STATUS_OUTOF_MEAS].lv = 1;

            _msgDic.Add(SKT_ALC_NO_REACT, new MsgRecordObject());
            // The 50 seconds is part of the literal text, not a parameter, so changing a wait time
            // elsewhere does not change this message.
            _msgDic[SKT_ALC_NO_REACT].msg = "測定開始から50秒後まで応答なしだった";
            _msgDic[SKT_ALC_NO_REACT].lv = 1;

            _msgDic.Add(SKTTMR_THREAD_IN, new MsgRecordObject());
            _msgDic[SKTTMR_THREAD_IN].msg = "測定タイマー処理開始 測定状態：{0}";
            _msgDic[SKTTMR_THREAD_IN].lv = 1;

            _msgDic.Add(SKTTMR_THREAD_OUT, new MsgRecordObject());
            _msgDic[SKTTMR_THREAD_OUT].msg = "測定タイマー処理終了 測定状態：{0}";
            _msgDic[SKTTMR_THREAD_OUT].lv = 1;

            // The OUTMUL texts say the timer was re-entered while busy; like the entry and exit
            // texts, each takes one state value.
            _msgDic.Add(SKTTMR_THREAD_OUTMUL, new MsgRecordObject());
            _msgDic[SKTTMR_THREAD_OUTMUL].msg = "測定タイマー多重割込 測定状態：{0}";
            _msgDic[SKTTMR_THREAD_OUTMUL].lv = 1;

            _msgDic.Add(TNKTMR_THREAD_IN, new MsgRecordObject());
            _msgDic[TNKTMR_THREAD_IN].msg = "点呼タイマー処理開始 点呼状態：{0}";
            _msgDic[TNKTMR_THREAD_IN].lv = 1;

            _msgDic.Add(TNKTMR_THREAD_OUT, new MsgRecordObject());
            _msgDic[TNKTMR_THREAD_OUT].msg = "点呼タイマー処理終了 点呼状態：{0}";
            _msgDic[TNKTMR_THREAD_OUT].lv = 1;

            _msgDic.Add(TNKTMR_THREAD_OUTMUL, new MsgRecordObject());
            _msgDic[TNKTMR_THREAD_OUTMUL].msg = "点呼タイマー多重割込 点呼状態：{0}";
            _msgDic[TNKTMR_THREAD_OUTMUL].lv = 1;

            // Of the four IC-licence entries, only the success text takes a value: the ID that
            // passed.
            _msgDic.Add(ICLIC_AUTH_SUCCESS, new MsgRecordObject());
            _msgDic[ICLIC_AUTH_SUCCESS].msg = "IC免許証の認証に成功したID：{0}";
            _msgDic[ICLIC_AUTH_SUCCESS].lv = 1;

            _msgDic.Add(ICLIC_AUTH_TIMEOUT, new MsgRecordObject());
            _msgDic[ICLIC_AUTH_TIMEOUT].msg = "IC免許証の認証でタイムアウトが発生";
            _msgDic[ICLIC_AUTH_TIMEOUT].lv = 1;

            _msgDic.Add(ICLIC_AUTH_FAIL, new MsgRecordObject());
            _msgDic[ICLIC_AUTH_FAIL].msg = "IC免許証の認証に失敗";
            _msgDic[ICLIC_AUTH_FAIL].lv = 1;

            // The exception case is the one IC-licence entry at lv 4, matching the trailing 4 of
            // 80004044.
            _msgDic.Add(ICLIC_AUTH_EXCEPTION, new MsgRecordObject());
            _msgDic[ICLIC_AUTH_EXCEPTION].msg = "IC免許証の認証で例外が発生";
            _msgDic[ICLIC_AUTH_EXCEPTION].lv = 4;

            // The two ID-clear texts take no value, while each of the four ID-set texts that
            // follow takes the ID as {0}.
            _msgDic.Add(ID_CLEAR_SKUTEI_COMP, new MsgRecordObject());
            _msgDic[ID_CLEAR_SKUTEI_COMP].msg = "測定完了でIDをクリア";
            _msgDic[ID_CLEAR_SKUTEI_COMP].lv = 1;

            _msgDic.Add(ID_CLEAR_TENKO_WAIT, new MsgRecordObject());
            _msgDic[ID_CLEAR_TENKO_WAIT].msg = "点呼待機状態でIDをクリア";
            _msgDic[ID_CLEAR_TENKO_WAIT].lv = 1;

            _msgDic.Add(ID_SET_IC_AUTH, new MsgRecordObject());
            _msgDic[ID_SET_IC_AUTH].msg = "点呼IC認証待ち状態でIDを取得 ID：{0}";
            _msgDic[ID_SET_IC_AUTH].lv = 1;

            _msgDic.Add(ID_SET_ALC_TENKEY, new MsgRecordObject());
            _msgDic[ID_SET_ALC_TENKEY].msg = "テンキー入力されたID：{0}";
            _msgDic[ID_SET_ALC_TENKEY].lv = 1;

            _msgDic.Add(ID_SET_ALC_SOKUTEIKEY, new MsgRecordObject());
            _msgDic[ID_SET_ALC_SOKUTEIKEY].msg = "測定開始キー入力されたID：{0}";
            _msgDic[ID_SET_ALC_SOKUTEIKEY].lv = 1;

            // This is the last registration; a new ID appended after it needs its own Add before
            // its msg and lv assignments.
            _msgDic.Add(ID_SET_ALC_TENKOKEY, new MsgRecordObject());
            _msgDic[ID_SET_ALC_TENKOKEY].msg = "点呼開始キー入力されたID：{0}";
            _msgDic[ID_SET_ALC_TENKOKEY].lv = 1;
        }
    }
}
