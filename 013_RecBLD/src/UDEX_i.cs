/*
 * Runs a table-driven state machine for request and reply traffic with a serial measuring
 * instrument. Nested classes fill dictionaries keyed by transition key or by instrument status:
 * the next status, the stopped flag, a numeric BLD status, the command byte, whether a reply is
 * expected, and which key a send raises. An ordered list maps the shapes of received text to keys.
 * SendCommandsTransition returns the byte to send for a status, and _SetRequestFrame wraps it
 * between STX and ETX. GetRecvData parses a reply and picks the next transition from the current
 * status. StartUp, MeasureStart, MeasureEnd, TimeOut and CTS transitions set the shared current
 * key and status directly.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;

namespace RecBLD
{
    namespace Instruments
    {
        /// <summary>
        /// Holds every table and the current state for one instrument. Each lookup ends in First(),
        /// which throws InvalidOperationException when a key is absent from its table, so every
        /// Init must have run before any transition method is used.
        /// </summary>
        public class UDEX_i
        {
            /// <summary>
            /// タイムアウト時間
            /// </summary>
            public const int TIMER_INTERVAL = 1000;
            /// <summary>
            /// タイムアウト回数
            /// </summary>
            public const int TimeOutCount = 4;

            /// <summary>
            /// Serial line settings typed with System.IO.Ports: 9600 baud, 8 data bits, even parity
            /// and two stop bits. The class itself opens no port.
            /// </summary>
            public const int BAUD_RATE = 9600;
            public const int BITS_DATA = 8;
            public const System.IO.Ports.Parity BITS_PARITY = System.IO.Ports.Parity.Even;
            public const System.IO.Ports.StopBits BITS_STOP = System.IO.Ports.StopBits.Two;

            /// <summary>
            /// Set to false here. Given to CTSChangeTransition, false selects KEY_CTS_OK and true
            /// selects KEY_CTS_NG.
            /// </summary>
            public const bool CTSHolding = false;

            /// <summary>
            /// Control byte values named after their ASCII codes. In this class ACD_STX and ACD_ETX
            /// frame outgoing requests in _SetRequestFrame and mark frame bounds in
            /// RecvDataClassification.
            /// </summary>
            protected const byte ACD_SOH = 0x01;
            protected const byte ACD_SYN = 0x16;
            protected const byte ACD_STX = 0x02;
            protected const byte ACD_ETX = 0x03;
            protected const byte ACD_ZERO = 0x30;
            protected const byte ACD_ACK = 0x06;
            protected const byte ACD_NAK = 0x15;

            /// <summary>
            /// Builds a new one-element array on every read, so callers cannot change the stored
            /// delimiter set. GetRecvData splits replies on this carriage return (0x0D).
            /// </summary>
            public int[] DELIMITER { get { int[] d = new int[1]; d.SetValue(0x0D, 0); return d; } }

            /// <summary>
            /// Three bytes fit one framed request: STX, one command byte from SendCommands, then
            /// ETX.
            /// </summary>
            public int SEND_MAX_BUF_SIZE = 3;
            public int RECV_MAX_BUF_SIZE = 36;

            /// <summary>
            /// Integer ids for every event that can move the state machine. All the tables below
            /// are keyed by these values, and Init adds a display label for each of the 27 keys.
            /// </summary>
            protected class TransitionKeys
            {
                /// <summary>
                /// 起動(例外)
                /// </summary>
                public const int KEY_START_UP = 1;
                /// <summary>
                /// モード２への変更要求送信（light側送信）
                /// </summary>
                public const int KEY_REQ_MODE2 = 2;
                /// <summary>
                /// モード２への変更応答受信
                /// </summary>
                public const int KEY_RECV_MODE2 = 3;
                /// <summary>
                /// ビジー応答受信(モード２への変更応答待ち)(例外)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_WAIT_MODE2 = 4;
                /// <summary>
                /// 送信バッファークリア要求送信
                /// </summary>
                public const int KEY_REQ_BUFFER_CLEAR = 5;
                /// <summary>
                /// ビジー応答受信(送信バッファークリア要求)(例外)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR = 6;
                /// <summary>
                /// 測定前測定者数要求送信(light側送信)
                /// </summary>
                public const int KEY_REQ_MEASURE_COUNT_BEFORE = 7;
                /// <summary>
                /// 測定前測定者数応答受信(light側送信)
                /// </summary>
                public const int KEY_RECV_MEASURE_COUNT_BEFORE = 8;
                /// <summary>
                /// ビジー応答受信(測定前測定者数応答待ち)(例外)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE = 9;
                /// <summary>
                /// スタンバイ応答受信(待機中)
                /// </summary>
                public const int KEY_RECV_STANBY_IN_WAITING = 10;
                /// <summary>
                /// ビジー応答受信(待機中)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_WAITING = 11;
                /// <summary>
                /// ID入力(測定開始)
                /// </summary>
                public const int KEY_MEASURE_START = 12;
                /// <summary>
                /// スタンバイ応答受信(測定待ち)
                /// </summary>
                public const int KEY_RECV_STANBY_IN_READY_FOR_MEASURE = 13;
                /// <summary>
                /// ビジー応答受信(測定待ち)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_READY_FOR_MEASURE = 14;
                /// <summary>
                /// ビジー応答受信(測定中)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_MEASURING = 15;
                /// <summary>
                /// スタンバイ応答受信(測定中)
                /// </summary>
                public const int KEY_RECV_STANBY_IN_MEASURING = 16;
                /// <summary>
                /// 測定後測定者数要求送信
                /// </summary>
                public const int KEY_REQ_MEASURE_COUNT_AFTER = 17;
                /// <summary>
                /// 測定後測定者数応答受信(正常測定)
                /// </summary>
                public const int KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END = 18;
                /// <summary>
                /// 測定後測定者数応答受信(異常測定)
                /// </summary>
                public const int KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END = 19;
                /// <summary>
                /// ビジー応答受信(測定後測定者数応答待ち)(例外)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER = 20;
                /// <summary>
                /// 測定結果要求送信
                /// </summary>
                public const int KEY_REQ_RESULT = 21;
                /// <summary>
                /// 測定結果応答受信
                /// </summary>
                public const int KEY_RECV_RESULT = 22;
                /// <summary>
                /// ビジー応答受信(測定結果応答待ち)(例外)
                /// </summary>
                public const int KEY_RECV_BUSY_IN_WAIT_RESULT = 23;
                /// <summary>
                /// 測定終了
                /// </summary>
                public const int KEY_MEASURE_END = 24;
                /// <summary>
                /// CTS設定OK
                /// </summary>
                public const int KEY_CTS_OK = 25;
                /// <summary>
                /// CTS設定NG
                /// </summary>
                public const int KEY_CTS_NG = 26;
                /// <summary>
                /// タイムアウト(例外)
                /// </summary>
                public const int KEY_TIME_OUT = 27;
                /// <summary>
                /// Dictionary.Add throws on a duplicate key, so Init must run once per instance;
                /// the constructor calls it right after creating the object.
                /// </summary>
                public void Init()
                {
                    this.dicTransitionKey_UDEX.Add(KEY_START_UP, "起動");
                    this.dicTransitionKey_UDEX.Add(KEY_REQ_MODE2, "モード２への変更要求送信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_MODE2, "モード２への変更応答受信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_WAIT_MODE2, "ビジー応答受信(モード２への変更応答待ち)");
                    this.dicTransitionKey_UDEX.Add(KEY_REQ_BUFFER_CLEAR, "送信バッファークリア要求送信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, "ビジー応答受信(送信バッファークリア要求)");
                    this.dicTransitionKey_UDEX.Add(KEY_REQ_MEASURE_COUNT_BEFORE, "測定前測定者数要求送信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_MEASURE_COUNT_BEFORE, "測定前測定者数応答受信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, "ビジー応答受信(測定前測定者数応答待ち)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_STANBY_IN_WAITING, "スタンバイ応答受信(待機中)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_WAITING, "ビジー応答受信(待機中)");
                    this.dicTransitionKey_UDEX.Add(KEY_MEASURE_START, "ID入力(測定開始)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_STANBY_IN_READY_FOR_MEASURE, "スタンバイ応答受信(測定待ち)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_READY_FOR_MEASURE, "ビジー応答受信(測定待ち)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_MEASURING, "ビジー応答受信(測定中)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_STANBY_IN_MEASURING, "スタンバイ応答受信(測定中)");
                    this.dicTransitionKey_UDEX.Add(KEY_REQ_MEASURE_COUNT_AFTER, "測定後測定者数要求送信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, "測定後測定者数応答受信(正常測定)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, "測定後測定者数応答受信(異常測定)");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, "ビジー応答受信(測定後測定者数応答待ち)");
                    this.dicTransitionKey_UDEX.Add(KEY_REQ_RESULT, "測定結果要求送信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_RESULT, "測定結果応答受信");
                    this.dicTransitionKey_UDEX.Add(KEY_RECV_BUSY_IN_WAIT_RESULT, "ビジー応答受信(測定結果応答待ち)");
                    this.dicTransitionKey_UDEX.Add(KEY_MEASURE_END, "測定終了");
                    this.dicTransitionKey_UDEX.Add(KEY_CTS_OK, "CTS設定OK");
                    this.dicTransitionKey_UDEX.Add(KEY_CTS_NG, "CTS設定NG");
                    this.dicTransitionKey_UDEX.Add(KEY_TIME_OUT, "タイムアウト");
                }
                /// <summary>
                /// Label table read by SendCommandsTransition and GetRecvData. A key absent here
                /// makes the GetRecvData lookup throw.
                /// </summary>
                public Dictionary<int, String> dicTransitionKey_UDEX = new Dictionary<int, String>();
            }
            /// <summary>
            /// Instrument-side state values. SendCommands, SendCommandWithResponseWants,
            /// SendCommandWithEventsControls and the receive rules are keyed by them, and
            /// TransitionControls yields them.
            /// </summary>
            protected class MeasureInstrumentsStatus
            {
                /// <summary>
                /// 測定不可状態
                /// 測定器電源OFF時、CTS設定NG時
                /// </summary>
                public const int STS_NOT_READY = 1;
                /// <summary>
                /// モード２への変更要求送信済み
                /// BUSY受信時
                /// </summary>
                public const int STS_REQ_MODE2 = 2;
                /// <summary>
                /// 送信バッファークリア要求送信済み
                /// </summary>
                public const int STS_REQ_BUFFER_CLEAR = 3;
                /// <summary>
                /// 測定前測定者数要求送信済み
                /// </summary>
                public const int STS_REQ_MEASURE_COUNT_BEFORE = 4;
                /// <summary>
                /// 待機中
                /// </summary>
                public const int STS_IN_WAITING = 5;
                /// <summary>
                /// 測定待ち
                /// </summary>
                public const int STS_READY_FOR_MEASURE = 6;
                /// <summary>
                /// 測定中
                /// </summary>
                public const int STS_IN_MEASURING = 7;
                /// <summary>
                /// 測定後測定者数要求送信済み
                /// </summary>
                public const int STS_REQ_MEASURE_COUNT_AFTER = 8;
                /// <summary>
                /// 測定結果要求送信済み
                /// </summary>
                public const int STS_REQ_RESULT = 9;
            }
            /// <summary>
            /// Maps each transition key to the instrument status that follows it. Every transition
            /// method assigns _currentMeasureStatus from this table.
            /// </summary>
            protected class TransitionControls
            {
                public void Init()
                {
                    this.dicTransitionControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NOT_READY);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_REQ_MODE2, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_MODE2, MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR);
                    // Busy replies while waiting on mode 2, the buffer clear, either count
                    // request, the result, or idle waiting all send the machine back to
                    // STS_REQ_MODE2. Busy replies in ready-for-measure or measuring instead move
                    // to, or stay in, STS_IN_MEASURING.
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    // Sending the buffer clear already advances to STS_REQ_MEASURE_COUNT_BEFORE,
                    // and SendCommandWithResponseWants marks the clear as expecting no reply.
                    this.dicTransitionControls.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, MeasureInstrumentsStatus.STS_IN_WAITING);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, MeasureInstrumentsStatus.STS_IN_WAITING);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START, MeasureInstrumentsStatus.STS_READY_FOR_MEASURE);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, MeasureInstrumentsStatus.STS_READY_FOR_MEASURE);
                    // A busy reply in ready-for-measure is the step into STS_IN_MEASURING (BLD 3);
                    // further busy replies while measuring keep that status.
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, MeasureInstrumentsStatus.STS_IN_MEASURING);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, MeasureInstrumentsStatus.STS_IN_MEASURING);
                    // A standby reply during measuring advances to the count-after request. The
                    // normal count-after reply then leads to the result request, and the abnormal
                    // one leads back to waiting.
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, MeasureInstrumentsStatus.STS_REQ_RESULT);
                    // An abnormal count-after reply returns to waiting instead of asking for a
                    // result. GetRecvData reaches this key through its unchanged-count check.
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, MeasureInstrumentsStatus.STS_IN_WAITING);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_REQ_RESULT, MeasureInstrumentsStatus.STS_REQ_RESULT);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT, MeasureInstrumentsStatus.STS_IN_WAITING);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END, MeasureInstrumentsStatus.STS_IN_WAITING);
                    // CTS OK restarts the handshake at STS_REQ_MODE2; CTS NG parks the machine in
                    // STS_NOT_READY.
                    this.dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK, MeasureInstrumentsStatus.STS_REQ_MODE2);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG, MeasureInstrumentsStatus.STS_NOT_READY);
                    this.dicTransitionControls.Add(TransitionKeys.KEY_TIME_OUT, MeasureInstrumentsStatus.STS_REQ_MODE2);
                }
                public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();
            }
            /// <summary>
            /// Maps each transition key to the stopped flag reported after it.
            /// </summary>
            protected class StoppedControls
            {
                public void Init()
                {
                    this.dicStoppedControls.Add(TransitionKeys.KEY_START_UP, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_REQ_MODE2, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_MODE2, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, true);
                    // Stopped is false for measure start through the normal count-after reply
                    // (keys 12 to 18) and for KEY_REQ_RESULT, and true for every other key.
                    // KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END and KEY_RECV_RESULT therefore turn
                    // it back to true.
                    this.dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_START, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_REQ_RESULT, false);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_END, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_CTS_OK, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_CTS_NG, true);
                    this.dicStoppedControls.Add(TransitionKeys.KEY_TIME_OUT, true);
                }
                public Dictionary<int, bool> dicStoppedControls = new Dictionary<int, bool>();
            }
            /// <summary>
            /// Maps each transition key to the integer BLD status handed out through oBLDStatus or
            /// oSokuteiStatus and kept in _currentBLDStatus. The numbers are passed on as they
            /// stand, with 99 on many send and pass-through keys.
            /// </summary>
            protected class BLDStatusControls
            {
                public void Init()
                {
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_MODE2, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MODE2, 99);
                    // Busy replies during a request wait carry 16, unlike the busy replies in
                    // waiting (0), ready-for-measure (3) and measuring (99).
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2, 16);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_BUFFER_CLEAR, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR, 16);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE, 1);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE, 16);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_WAITING, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAITING, 0);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 2);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE, 3);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_MEASURING, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_STANBY_IN_MEASURING, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END, 1);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER, 16);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_RESULT, 99);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT, 1);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT, 16);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 1);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 0);
                    // CTS NG and timeout both report 15. The GetRecvData catch block reports 17,
                    // which has no entry here.
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 15);
                    this.dicBLDStatusControls.Add(TransitionKeys.KEY_TIME_OUT, 15);
                }
                public Dictionary<int, int> dicBLDStatusControls = new Dictionary<int, int>();
            }

            /// <summary>
            /// Holds the single command byte to send for each instrument status.
            /// SendCommandsTransition returns these arrays by reference, so writing into a returned
            /// array changes the table for later sends.
            /// </summary>
            protected class SendCommands
            {
                public void Init()
                {
                    // STS_NOT_READY holds one zero byte, the same value SendCommandsTransition
                    // falls back to for a status with no entry.
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_NOT_READY, new byte[] { 0x00 });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_MODE2, new byte[] { 0x48 });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, new byte[] { 0x5A });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, new byte[] { 0x43 });
                    // The waiting, ready-for-measure and measuring states all poll with the same
                    // byte as ConnectionCheckCommand.
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_IN_WAITING, new byte[] { 0x05 });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, new byte[] { 0x05 });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_IN_MEASURING, new byte[] { 0x05 });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, new byte[] { 0x43 });
                    this.dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, new byte[] { 0x42 });
                }
                public Dictionary<int, byte[]> dicSendCommands = new Dictionary<int, byte[]>();
            }

            /// <summary>
            /// Records, per status, whether the sent command expects a reply. Only STS_NOT_READY
            /// and STS_REQ_BUFFER_CLEAR are false.
            /// </summary>
            protected class SendCommandWithResponseWants
            {
                public void Init()
                {
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_NOT_READY, false);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_MODE2, true);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, false);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, true);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_IN_WAITING, true);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, true);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_IN_MEASURING, true);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, true);
                    this.dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, true);
                }
                public Dictionary<int, bool> dicSendResponseWants = new Dictionary<int, bool>();
            }
            /// <summary>
            /// Lists the five statuses whose send also fires a transition. For any other status
            /// SendCommandsTransition returns the command byte but leaves the state alone.
            /// </summary>
            protected class SendCommandWithEventsControls
            {
                public void Init()
                {
                    this.dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_MODE2, TransitionKeys.KEY_REQ_MODE2);
                    this.dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, TransitionKeys.KEY_REQ_BUFFER_CLEAR);
                    this.dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE);
                    this.dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_REQ_MEASURE_COUNT_AFTER);
                    this.dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_REQ_RESULT);
                }
                public Dictionary<int, int> dicSendCommandWithEventsControls = new Dictionary<int, int>();
            }
            /// <summary>
            /// One receive rule: a reply piece of this Length that contains EncodedString, arriving
            /// while the status equals MeasureInstrumentStatus, raises TransitionKey. For
            /// six-character pieces GetRecvData checks only length and status, not the text.
            /// </summary>
            protected class _RecvDataControls
            {
                public _RecvDataControls(int _length, String _encodedString, int _measureInstrumentStatus, int _transitionkey)
                {
                    Length = _length;
                    EncodedString = _encodedString;
                    MeasureInstrumentStatus = _measureInstrumentStatus;
                    TransitionKey = _transitionkey;
                }
                public int Length;
                public String EncodedString;
                public int MeasureInstrumentStatus;
                public int TransitionKey;
            }
            /// <summary>
            /// Ordered receive rules searched by GetRecvData. The first matching row wins, so row
            /// order decides between rows that share a length and a status.
            /// </summary>
            protected class RecvDataControls
            {
                public void Init()
                {
                    // HANDSHAKE answers the mode 2 request. The six-character rows with an empty
                    // string match numeric count replies by length and status alone.
                    this.lstRecvDataControls.Add(new _RecvDataControls(9, "HANDSHAKE", MeasureInstrumentsStatus.STS_REQ_MODE2, TransitionKeys.KEY_RECV_MODE2));
                    this.lstRecvDataControls.Add(new _RecvDataControls(6, "", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, TransitionKeys.KEY_RECV_MEASURE_COUNT_BEFORE));
                    this.lstRecvDataControls.Add(new _RecvDataControls(3, "ACK", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_STANBY_IN_WAITING));
                    // The same ACK text gives a different standby key for each status. The current
                    // status therefore decides whether the machine stays waiting, stays ready, or
                    // leaves measuring.
                    this.lstRecvDataControls.Add(new _RecvDataControls(3, "ACK", MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, TransitionKeys.KEY_RECV_STANBY_IN_READY_FOR_MEASURE));
                    this.lstRecvDataControls.Add(new _RecvDataControls(3, "ACK", MeasureInstrumentsStatus.STS_IN_MEASURING, TransitionKeys.KEY_RECV_STANBY_IN_MEASURING));
                    // A one-character piece containing B is a busy reply. There is one row per
                    // status, so the resulting key records where the reply arrived.
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_REQ_MODE2, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MODE2));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_REQ_BUFFER_CLEAR, TransitionKeys.KEY_RECV_BUSY_IN_REQ_BUFFER_CLEAR));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_BEFORE, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_BEFORE));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_BUSY_IN_WAITING));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, TransitionKeys.KEY_RECV_BUSY_IN_READY_FOR_MEASURE));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_IN_MEASURING, TransitionKeys.KEY_RECV_BUSY_IN_MEASURING));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_MEASURE_COUNT_AFTER));
                    this.lstRecvDataControls.Add(new _RecvDataControls(1, "B", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_BUSY_IN_WAIT_RESULT));
                    // Both count-after rows share a length and a status. The normal-end row comes
                    // first and is the one the table search returns; the abnormal key is set by
                    // the unchanged-count check instead.
                    this.lstRecvDataControls.Add(new _RecvDataControls(6, "", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_NORMAL_END));
                    this.lstRecvDataControls.Add(new _RecvDataControls(6, "", MeasureInstrumentsStatus.STS_REQ_MEASURE_COUNT_AFTER, TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END));
                    // The result row matches an 11-character third piece containing SBP, such as
                    // SBP=120mmHg, while the status is STS_REQ_RESULT.
                    this.lstRecvDataControls.Add(new _RecvDataControls(11, "SBP", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT));
                }
                public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();
            }

            /// <summary>
            /// Polling byte and the expected two-byte reply for a connection check. The first byte
            /// of the reply equals ACD_ACK.
            /// </summary>
            public static readonly byte[] ConnectionCheckCommand = new byte[] { 0x05 };
            public static readonly byte[] ConnectionCheckResponse = new byte[] { 0x06, 0x42 };

            /// <summary>
            /// Table holders. The constructor replaces each one with a fresh instance and runs its
            /// Init.
            /// </summary>
            private TransitionKeys _TKS;
            private TransitionControls _TCS;
            private StoppedControls _SCS = new StoppedControls();
            private BLDStatusControls _BSC = new BLDStatusControls();
            private SendCommands _SCD = new SendCommands();
            private SendCommandWithResponseWants _SWR = new SendCommandWithResponseWants();
            private SendCommandWithEventsControls _SWC = new SendCommandWithEventsControls();
            private RecvDataControls _RDC = new RecvDataControls();

            /// <summary>
            /// 測定日
            /// </summary>
            protected DateTime _MeasureDate;
            /// <summary>
            /// 収縮期血圧
            /// </summary>
            public Int16 _SBP = 0;
            /// <summary>
            /// 拡張期血圧
            /// </summary>
            public Int16 _DBP = 0;
            /// <summary>
            /// 脈拍
            /// </summary>
            public Int16 _PLS = 0;
            /// <summary>
            /// 測定回数
            /// </summary>
            protected int _measureCount;
            /// <summary>
            /// 測定器側のステータス
            /// </summary>
            protected int _currentMeasureStatus;
            /// <summary>
            /// BLDの測定ステータス
            /// </summary>
            protected int _currentBLDStatus;
            /// <summary>
            /// 停止フラグ（受信完了時など）
            /// </summary>
            protected Boolean _currentStopped;
            /// <summary>
            /// 現在遷移キー
            /// </summary>
            protected int _currentTransitionKey;

            /// <summary>
            /// 測定日
            /// </summary>
            public DateTime MeasureDate { get { return this._MeasureDate; } }
            /// <summary>
            /// 収縮期血圧
            /// </summary>
            public Int16 SBP { get { return this._SBP; } }
            /// <summary>
            /// 拡張期血圧
            /// </summary>
            public Int16 DBP { get { return this._DBP; } }

            /// <summary>
            /// 脈拍
            /// </summary>
            public Int16 PLS { get { return this._PLS; } }
            /// <summary>
            /// 測定器側のステータス
            /// </summary>
            public int CurrentMeasureStatus { get { return this._currentMeasureStatus; } }
            /// <summary>
            /// BLDの測定ステータス
            /// </summary>
            public int CurrentBLDStatus { get { return this._currentBLDStatus; } }
            /// <summary>
            /// 停止フラグ（受信完了時など）
            /// </summary>
            public Boolean currentStopped { get { return this._currentStopped; } }
            /// <summary>
            /// 現在遷移キー
            /// </summary>
            public int CurrentTransitionKey { get { return this._currentTransitionKey; } }
            /// <summary>
            /// 測定回数
            /// </summary>
            public int MeasureCount { get { return this._measureCount; } }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public UDEX_i()
            {
                // Creates and fills each table before setting any state. _currentTransitionKey,
                // _currentBLDStatus and _measureCount stay 0 until a transition or reply sets
                // them.
                this._TKS = new TransitionKeys();
                this._TKS.Init();

                this._TCS = new TransitionControls();
                this._TCS.Init();

                this._SCS = new StoppedControls();
                this._SCS.Init();

                this._BSC = new BLDStatusControls();
                this._BSC.Init();

                this._SCD = new SendCommands();
                this._SCD.Init();

                this._SWR = new SendCommandWithResponseWants();
                this._SWR.Init();

                this._SWC = new SendCommandWithEventsControls();
                this._SWC.Init();

                this._RDC = new RecvDataControls();
                this._RDC.Init();

                // CurrentMeasureStatus reads STS_REQ_MODE2 from the start, so receive matching
                // begins by looking for the mode 2 HANDSHAKE reply.
                this._currentMeasureStatus = MeasureInstrumentsStatus.STS_REQ_MODE2;
            }

            /// <summary>
            /// 送信電文作成
            /// </summary>
            /// <param name="pSTS"></param>
            /// <param name="pTrasitionKey"></param>
            /// <param name="pBLDStatus"></param>
            /// <param name="pStopped"></param>
            /// <param name="pResponseWants"></param>
            /// <returns></returns>
            public byte[] SendCommandsTransition(int pSTS, out int pTrasitionKey, out int pBLDStatus, out System.Nullable<Boolean> pStopped, out System.Nullable<Boolean> pResponseWants)
            {
                // Outputs start neutral. If pSTS has no event key, the method returns key 0, BLD
                // status 0 and a null stopped flag, and leaves the shared state untouched.
                pTrasitionKey = 0;
                pBLDStatus = 0;
                pStopped = null;
                pResponseWants = null;

                //送信電文作成
                var tKey = from s in this._SWC.dicSendCommandWithEventsControls where s.Key == pSTS select s.Value;
                // Only the five statuses in SendCommandWithEventsControls move the state. For
                // example, pSTS STS_REQ_BUFFER_CLEAR gives KEY_REQ_BUFFER_CLEAR, next status
                // STS_REQ_MEASURE_COUNT_BEFORE, BLD 99 and stopped true.
                if (tKey.Count() > 0)
                {
                    // Sending the mode 2 request restarts the sequence, so the measure count
                    // stored by GetRecvData is cleared to 0.
                    if (tKey.First().Equals(TransitionKeys.KEY_REQ_MODE2))
                    {
                        _measureCount = 0;
                    }
                    pTrasitionKey = tKey.First();
                    _currentTransitionKey = tKey.First();
                    // Status, BLD status and stopped flag are taken from the key, not from pSTS.
                    // The BLD status and the stopped flag are also copied to the out parameters.
                    _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == tKey.First() select s.Value).First();
                    _currentBLDStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == tKey.First() select s.Value).First();
                    pBLDStatus = _currentBLDStatus;
                    _currentStopped = (from s in this._SCS.dicStoppedControls where s.Key == tKey.First() select s.Value).First();
                    pStopped = _currentStopped;
                    var tString_UDEX = (from s in this._TKS.dicTransitionKey_UDEX where s.Key == tKey.First() select s.Value).First();
                }

                //送信区分確認
                var eResponseWants = from s in this._SWR.dicSendResponseWants where s.Key == pSTS select s.Value;

                // The reply expectation and the command bytes are looked up by pSTS itself. With
                // pSTS STS_REQ_BUFFER_CLEAR, for example, the reply flag is false even though the
                // new status is STS_REQ_MEASURE_COUNT_BEFORE.
                var eByte = from s in this._SCD.dicSendCommands where s.Key == pSTS select s.Value;
                // Fallback payload used when pSTS has no command entry.
                byte[] tByte = new byte[1] { 0x00 };

                if (eByte.Count() > 0)
                {
                    tByte = eByte.First();
                }

                // pResponseWants stays null only for a status missing from the table; each of the
                // nine statuses has an entry.
                if (eResponseWants.Count() > 0)
                {
                    pResponseWants = eResponseWants.First();
                }

                // Returns the table's own array, one byte long for every entry, which
                // _SetRequestFrame can wrap into a three-byte frame.
                return tByte;
            }

            /// <summary>
            /// 起動処理
            /// </summary>
            /// <param name="oSokuteiStatus"></param>
            /// <param name="oStopped"></param>
            public void StartUpTransition(out int oSokuteiStatus, out Boolean oStopped)
            {
                // Sets the key and the instrument status (STS_NOT_READY). BLD status 0 and stopped
                // true are handed out only through the out parameters, so _currentBLDStatus and
                // _currentStopped keep their old values.
                _currentTransitionKey = TransitionKeys.KEY_START_UP;
                oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == TransitionKeys.KEY_START_UP select s.Value).First();
                oStopped = (from s in this._SCS.dicStoppedControls where s.Key == TransitionKeys.KEY_START_UP select s.Value).First();
                _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == TransitionKeys.KEY_START_UP select s.Value).First();
            }

            /// <summary>
            /// 測定開始処理
            /// </summary>
            /// <param name="oSokuteiStatus"></param>
            /// <param name="oStopped"></param>
            public void MeasureStartTransition(out int oSokuteiStatus, out Boolean oStopped)
            {
                // Measure start moves to STS_READY_FOR_MEASURE and reports BLD 2 with stopped
                // false. Like the other direct transitions, it does not update _currentBLDStatus
                // or _currentStopped.
                _currentTransitionKey = TransitionKeys.KEY_MEASURE_START;
                oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == TransitionKeys.KEY_MEASURE_START select s.Value).First();
                oStopped = (from s in this._SCS.dicStoppedControls where s.Key == TransitionKeys.KEY_MEASURE_START select s.Value).First();
                _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == TransitionKeys.KEY_MEASURE_START select s.Value).First();
            }

            /// <summary>
            /// 測定停止処理
            /// </summary>
            /// <param name="oSokuteiStatus"></param>
            /// <param name="oStopped"></param>
            public void MeasureEndTransition(out int oSokuteiStatus, out Boolean oStopped)
            {
                // Measure end returns to STS_IN_WAITING with BLD 1 and stopped true, whatever the
                // current status is.
                _currentTransitionKey = TransitionKeys.KEY_MEASURE_END;
                oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == TransitionKeys.KEY_MEASURE_END select s.Value).First();
                oStopped = (from s in this._SCS.dicStoppedControls where s.Key == TransitionKeys.KEY_MEASURE_END select s.Value).First();
                _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == TransitionKeys.KEY_MEASURE_END select s.Value).First();
            }

            /// <summary>
            /// タイムアウト時遷移
            /// </summary>
            /// <param name="oSokuteiStatus"></param>
            /// <param name="oStopped"></param>
            public void TimeOutTransition(out int oSokuteiStatus, out Boolean oStopped)
            {
                // Timeout reports BLD 15 and stopped true and sets the status to STS_REQ_MODE2.
                // GetRecvData then again expects the mode 2 HANDSHAKE or a busy reply.
                _currentTransitionKey = TransitionKeys.KEY_TIME_OUT;
                oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == TransitionKeys.KEY_TIME_OUT select s.Value).First();
                oStopped = (from s in this._SCS.dicStoppedControls where s.Key == TransitionKeys.KEY_TIME_OUT select s.Value).First();
                _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == TransitionKeys.KEY_TIME_OUT select s.Value).First();
            }
            /// <summary>
            /// CTS判定
            /// </summary>
            /// <param name="pCTSHolding"></param>
            /// <param name="oSokuteiStatus"></param>
            /// <param name="oStopped"></param>
            /// <param name="oCTSCheck"></param>
            public void CTSChangeTransition(Boolean pCTSHolding, out int oSokuteiStatus, out Boolean oStopped, out Boolean oCTSCheck)
            {
                // A held CTS line selects KEY_CTS_NG (BLD 15, status STS_NOT_READY); otherwise
                // KEY_CTS_OK is chosen (BLD 0, status STS_REQ_MODE2). Both report stopped true.
                this._currentTransitionKey = pCTSHolding ? TransitionKeys.KEY_CTS_NG : TransitionKeys.KEY_CTS_OK;
                // oCTSCheck is true just for the OK key, that is, when pCTSHolding is false.
                oCTSCheck = _currentTransitionKey == TransitionKeys.KEY_CTS_OK;
                oSokuteiStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == this._currentTransitionKey select s.Value).First();
                oStopped = (from s in this._SCS.dicStoppedControls where s.Key == this._currentTransitionKey select s.Value).First();
                _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == this._currentTransitionKey select s.Value).First();
            }

            /// <summary>
            /// 受信データ分析
            /// </summary>
            /// <param name="pDataBuf"></param>
            /// <param name="oBLDStatus"></param>
            /// <param name="oStopped"></param>
            /// <param name="oRecvResult"></param>
            public void GetRecvData(byte[] pDataBuf, out int oBLDStatus, out System.Nullable<Boolean> oStopped, out Boolean oRecvResult)
            {
                // These defaults are what a null buffer returns: BLD 0, stopped null and no
                // result. The shared state is not touched in that case.
                oBLDStatus = 0;
                oStopped = null;
                oRecvResult = false;

                // spData starts empty so that the catch block can walk it even when decoding fails
                // before the split.
                Boolean sMeasureCountEnd = false;
                String[] spData = new string[] { };

                try
                {
                    //nullチェック
                    if (pDataBuf == null)
                    {
                        return;
                    }
                    //データ化
                    var buf = Encoding.ASCII.GetString(pDataBuf).Trim(new char[] { '\0' });
                    // Each Trim strips only its own character from both ends, so order matters. A
                    // frame of STX, text, ETX, CR and NUL padding loses the NULs first, then CR,
                    // then the leading STX, and last the trailing ETX.
                    buf = buf.Trim(new char[] { '\r' });
                    buf = buf.Trim(new char[] { '\x02' });
                    buf = buf.Trim(new char[] { '\x03' });

                    //データ分解
                    Func<String, String[]> spDataGetFunction = pStr =>
                    {
                        // Each pass splits the unchanged input, so the result is that of the last
                        // DELIMITER entry; with the single CR entry this is one split. Split
                        // always yields at least one piece, so spData[0] exists even for an empty
                        // buffer.
                        String[] tempString = null;
                        foreach (int _delimiter in this.DELIMITER)
                        {
                            Char t_delimiter = Convert.ToChar(_delimiter);
                            tempString = pStr.Split(t_delimiter);

                        }
                        return tempString;
                    };

                    spData = spDataGetFunction(buf);

                    foreach (var sTempData in spData)
                    {
                        // Any piece containing SBP flags a result. oRecvResult is forced back to
                        // false later if no receive rule matches.
                        oRecvResult = sTempData.Contains("SBP") ? true : oRecvResult;
                        // Values are parsed after the label and unit text are removed; for
                        // example, SBP=120mmHg gives 120 and PLS=72BPM gives 72. Text that does
                        // not parse, or that exceeds Int16, throws into the catch block, and
                        // values from earlier pieces stay stored.
                        this._SBP = sTempData.Contains("SBP") ? Int16.Parse(sTempData.Replace("SBP=", "").Replace("mmHg", "")) : this._SBP;
                        this._DBP = sTempData.Contains("DBP") ? Int16.Parse(sTempData.Replace("DBP=", "").Replace("mmHg", "")) : this._DBP;
                        this._PLS = sTempData.Contains("PLS") ? Int16.Parse(sTempData.Replace("PLS=", "").Replace("BPM", "")) : this._PLS;
                    }
                    // A lone ACK byte becomes the text ACK, giving the three-character piece that
                    // the ACK receive rules look for.
                    spData[0] = spData[0].Replace("\x06", "ACK");
                    // TryParse overwrites _mCnt and leaves 0 when the piece is not a number.
                    int _mCnt = MeasureCount;
                    // Six characters that parse as an integer count as a measure-count reply; for
                    // example, 000005 gives 5.
                    Boolean sIsMeasureCountData = spData[0].Length == 6 && int.TryParse(spData[0].ToString(), out _mCnt);
                    if (sIsMeasureCountData)
                    {
                        Func<Boolean> sMeasureCountCheck = () =>
                        {
                            Boolean tResult = false;
                            // Outside the count-before request, a count equal to the stored one
                            // marks the measurement as not taken. With stored 5, a reply of 000005
                            // gives the abnormal end, while 000006 stores 6 and goes on to the
                            // normal-end rule.
                            if (_currentTransitionKey != TransitionKeys.KEY_REQ_MEASURE_COUNT_BEFORE && MeasureCount == _mCnt)
                            {
                                tResult = true;
                            }
                            return tResult;
                        };
                        sMeasureCountEnd = sMeasureCountCheck();
                    }
                    // A new count, or any count answering the count-before request, replaces the
                    // stored one.
                    if (sIsMeasureCountData && !sMeasureCountEnd)
                    {
                        this._measureCount = _mCnt;
                    }
                    if (sMeasureCountEnd)
                    {
                        // An unchanged count forces the abnormal end key directly (status
                        // STS_IN_WAITING, BLD 1, stopped true) without searching the receive
                        // table.
                        _currentTransitionKey = TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END;
                        _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END select s.Value).First();
                        _currentBLDStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END select s.Value).First();
                        _currentStopped = (from s in this._SCS.dicStoppedControls where s.Key == TransitionKeys.KEY_RECV_MEASURE_COUNT_AFTER_ABNORMAL_END select s.Value).First();
                    }
                    else
                    {
                        // Chooses which piece to match. A six-character first piece matches on
                        // length and current status alone. With more than two pieces and a
                        // ten-character first piece, the third piece is matched by length and
                        // text. Otherwise the first piece is matched by length and text; for
                        // example, HANDSHAKE with status STS_REQ_MODE2 gives KEY_RECV_MODE2.
                        IEnumerable<int> cResult = spData[0].Length == 6 ? (from v in this._RDC.lstRecvDataControls where v.Length == spData[0].Length where v.MeasureInstrumentStatus == this.CurrentMeasureStatus select v.TransitionKey) : (spData.Length > 2 && spData[0].Length == 10 ? (from v in this._RDC.lstRecvDataControls where v.Length == spData[2].Length where spData[2].Contains(v.EncodedString) where v.MeasureInstrumentStatus == this.CurrentMeasureStatus select v.TransitionKey) : (from v in this._RDC.lstRecvDataControls where v.Length == spData[0].Length where spData[0].Contains(v.EncodedString) where v.MeasureInstrumentStatus == this.CurrentMeasureStatus select v.TransitionKey));
                        if (cResult.Count() > 0)
                        {
                            // Only the first matching row is applied. With status
                            // STS_REQ_MEASURE_COUNT_AFTER and a new count, that is the normal-end
                            // row, giving STS_REQ_RESULT, BLD 99 and stopped false.
                            foreach (var cv in cResult)
                            {
                                _currentTransitionKey = cv;
                                _currentMeasureStatus = (from s in this._TCS.dicTransitionControls where s.Key == cv select s.Value).First();
                                _currentBLDStatus = (from s in this._BSC.dicBLDStatusControls where s.Key == cv select s.Value).First();
                                _currentStopped = (from s in this._SCS.dicStoppedControls where s.Key == cv select s.Value).First();
                                break;
                            }
                        }
                        else
                        {
                            // When no rule matches, the state stays as it was and any SBP flag set
                            // above is cleared, though _SBP, _DBP and _PLS keep what was parsed.
                            oRecvResult = false;
                        }
                    }
                    // First() throws when _currentTransitionKey has no label, as with the initial
                    // 0 before any transition, and control then goes to the catch block.
                    var dString_UDEX = (from s in this._TKS.dicTransitionKey_UDEX where s.Key == _currentTransitionKey select s.Value).First();
                    // The out values mirror the shared fields, so an unmatched reply reports the
                    // previous BLD status and stopped flag.
                    oBLDStatus = this.CurrentBLDStatus;
                    oStopped = this.currentStopped;
                }
                catch (Exception)
                {
                    // Any parse or lookup failure reports BLD 17 and stopped true, while the
                    // stored BLD status is set to 0. The instrument status and transition key are
                    // left as the failure found them.
                    this._currentBLDStatus = 0;
                    oBLDStatus = 17;
                    this._currentStopped = true;
                    oStopped = true;
                    oRecvResult = false;
                    String t1 = "";
                    foreach (var x in spData)
                    {
                        t1 += x;
                    }
                }
            }


            /// <summary>
            /// リクエストコマンド生成
            /// </summary>
            /// <param name="_dat">送るコマンドのバイト配列</param>
            /// <param name="pTxFrame">送信フレーム</param>
            /// <param name="oTxFrame">送信フレーム</param>
            /// <param name="oTxFrameLen">送信フレーム長</param>
            public virtual void _SetRequestFrame(byte[] _dat, byte[] pTxFrame, out byte[] oTxFrame, out int oTxFrameLen)
            {
                // Writes STX, the payload bytes, then ETX from index 0 of pTxFrame, which must
                // hold at least _dat.Length + 2 bytes or the writes throw
                // IndexOutOfRangeException. For example, payload {0x5A} gives a three-byte frame
                // and oTxFrameLen 3, and later bytes of pTxFrame are left unchanged.
                oTxFrameLen = 0;
                //STX
                pTxFrame[oTxFrameLen] = ACD_STX;
                oTxFrameLen++;

                // (1)送信制御
                for (int iCnt = 0; iCnt < _dat.Length; iCnt++)
                {
                    pTxFrame[oTxFrameLen] = _dat[iCnt];
                    oTxFrameLen++;
                }
                //ETX
                pTxFrame[oTxFrameLen] = ACD_ETX;
                oTxFrameLen++;
                // oTxFrame is the same array as pTxFrame, so the caller's buffer holds the frame.
                oTxFrame = pTxFrame;
            }

            /// <summary>
            /// 受信データの区分判定
            /// </summary>
            /// <param name="pData"></param>
            /// <param name="oIsRecvStart"></param>
            /// <param name="oIsRecvEnd"></param>
            public void RecvDataClassification(Byte pData, out Boolean oIsRecvStart, out Boolean oIsRecvEnd)
            {
                // Classifies one received byte: STX opens a frame, ETX closes it, and any other
                // byte leaves both flags false.
                oIsRecvStart = pData == ACD_STX;
                oIsRecvEnd = pData == ACD_ETX;
            }
        }
    }
}
