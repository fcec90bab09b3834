/*
 * Runs a serial blood-pressure device through a table-driven state machine, where each event key
 * looks up the next instrument status, a device status code and a stopped flag in three parallel
 * tables. SendCommandsTransition picks the command bytes for a status and applies the event that
 * sending raises. _SetRequestFrame wraps those bytes in a SYN/SOH/STX/ETX frame with an XOR
 * checksum, and RecvDataClassification marks frame boundaries byte by byte. GetRecvData splits a
 * received buffer, matches it against the receive tables and moves the state. Shared fields hold
 * the current status, device status, stopped flag and key, and the constructor must fill the
 * tables before any lookup.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.IO.Ports;


namespace RecBLD.Instruments
{
    /********************
     * TM-2657システムクラス
     */
    public class TM2657
    {
        /*
         * 測定機器ステータス
         */
        
        protected class MeasureInstrumentsStatus
        {
            /// <summary>
            /// Instrument status values 1 to 9 serve as keys of the send tables and as
            /// MeasureInstrumentStatus in the receive rows; _currentMeasureStatus is only ever
            /// assigned from values in TransitionControls, so it always holds one of these after
            /// the first transition.
            /// </summary>
            public const int STS_NOT_READY = 1;
            public const int STS_REQ_DATE_SETTING = 2;
            public const int STS_REQ_TIME_SETTING = 3;
            public const int STS_REQ_PULSE_WAVE_DATA_BEFORE = 4;
            public const int STS_IN_WAITING = 5;
            public const int STS_READY_FOR_MEASURE = 6;
            public const int STS_IN_MEASURING = 7;
            public const int STS_REQ_PULSE_WAVE_DATA_AFTER = 8;
            public const int STS_REQ_RESULT = 9;
        } //public class MeasureInstrumentsStatus

        /*
         * イベント推移キー
         */ 
        protected class TransitionKeys
        {
            /// <summary>
            /// Event keys 1 to 30; each one has exactly one entry in TransitionControls,
            /// StoppedControls and BLDStatusControls, which is why the First() lookups on those
            /// three tables never meet an empty sequence.
            /// </summary>
            public const int KEY_START_UP = 1;              //起動
            public const int KEY_CTS_OK = 2;                //CTS設定OK
            public const int KEY_CTS_NG = 3;                //CTS設定NG
            public const int KEY_REQ_DATE_SETTING = 4;      //日付設定要求送信
            public const int KEY_RECV_ACK_DATE_SETTING = 5; //ACK受信(日付設定応答待ち)
            public const int KEY_RECV_NAK_DATE_SETTING = 6; //NAK受信(日付設定応答待ち)
            public const int KEY_REQ_TIME_SETTING = 7;      //時刻設定要求送信
            public const int KEY_RECV_ACK_TIME_SETTING = 8; //ACK受信(時刻設定応答待ち)
            public const int KEY_RECV_NAK_TIME_SETTING = 9; //NAK受信(時刻設定応答待ち)
            public const int KEY_REQ_PULSE_WAVE_DATA_BEFORE = 10;    //脈波データ要求送信(測定前)
            public const int KEY_RECV_PULSE_WAVE_DATA_BEFORE = 11;   //脈波データ受信(測定前)
            public const int KEY_RECV_NO_DATA_BEFORE = 12;         //NODATA受信(測定前)
            public const int KEY_RECV_RE_IN_WAITING = 13;           //RE受信(待機中)
            public const int KEY_RECV_BM_IN_WAITING = 14;           //BM受信(待機中)
            public const int KEY_RECV_BS_IN_WAITING = 15;           //BS受信(待機中)
            public const int KEY_MEASURE_START = 16;                //ID入力(測定開始)
            public const int KEY_RECV_RE_IN_READY_FOR_MEASURE = 17; //RE受信(測定待ち)
            public const int KEY_RECV_BM_IN_READY_FOR_MEASURE = 18; //BM受信(測定待ち)
            public const int KEY_RECV_BS_IN_MEASURING = 19;         //BS受信(測定中)
            public const int KEY_RECV_RE_IN_MEASURING = 20;         //RE受信(測定中)
            public const int KEY_REQ_PULSE_WAVE_DATA_AFTER = 21;    //脈波データ要求送信(測定後)
            public const int KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE = 22;   //脈波データ更新なし受信(測定後)
            public const int KEY_RECV_NO_DATA_AFTER = 23;           //NODATA受信(測定後)
            public const int KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE = 24;//脈波データ更新あり受信(測定後)
            public const int KEY_REQ_RESULT = 25;                   //測定結果要求送信
            public const int KEY_RECV_RESULT_ERROR = 26;            //測定エラー受信(測定結果応答待ち)
            public const int KEY_RECV_RESULT_STOP = 27;             //測定中止受信(測定結果応答待ち)
            public const int KEY_RECV_RESULT = 28;                  //正常測定結果受信(測定結果応答待ち)
            public const int KEY_MEASURE_END = 29;                  //測定終了
            public const int KEY_TIME_OUT = 30;                     //タイムアウト
        } //public class TransitionKeys


        /// <summary>
        /// Maps each event key to the instrument status it leads to; for example
        /// KEY_RECV_NAK_TIME_SETTING goes back to STS_REQ_DATE_SETTING, so a refused time setting
        /// repeats the date step as well.
        /// </summary>
        protected class TransitionControls
        {
            /*
             * 推移キーと測定機器ステータス
             * */
            public Dictionary<int, int> dicTransitionControls = new Dictionary<int, int>();

            /// <summary>
            /// Dictionary.Add throws ArgumentException on a repeated key, so Init may run only once
            /// per instance; the constructor calls it exactly once.
            /// </summary>
            public void Init()
            {
                // Main cycle through this table: NOT_READY, CTS OK to REQ_DATE_SETTING, ACK to
                // REQ_TIME_SETTING, ACK to REQ_PULSE_WAVE_DATA_BEFORE, pulse data or NO DATA to
                // IN_WAITING, measure start to READY_FOR_MEASURE, BM to IN_MEASURING, RE to
                // REQ_PULSE_WAVE_DATA_AFTER, changed data to REQ_RESULT, and any result back to
                // IN_WAITING.
                dicTransitionControls.Add(TransitionKeys.KEY_START_UP, MeasureInstrumentsStatus.STS_NOT_READY);
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_OK, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);               
                dicTransitionControls.Add(TransitionKeys.KEY_CTS_NG, MeasureInstrumentsStatus.STS_NOT_READY);
                // Every send-event key maps a status to itself, so sending a request never moves
                // the status; only the reply, a timeout or a fixed transition does.
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_DATE_SETTING, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_ACK_DATE_SETTING, MeasureInstrumentsStatus.STS_REQ_TIME_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_NAK_DATE_SETTING, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_TIME_SETTING, MeasureInstrumentsStatus.STS_REQ_TIME_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_ACK_TIME_SETTING, MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_NAK_TIME_SETTING, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_BEFORE, MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_BEFORE, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_NO_DATA_BEFORE, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RE_IN_WAITING, MeasureInstrumentsStatus.STS_IN_WAITING);
                // BM or BS arriving while waiting, NO DATA after measuring and a timeout all
                // restart at the date-setting step, while RE during waiting keeps STS_IN_WAITING.
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BM_IN_WAITING, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BS_IN_WAITING, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_START, MeasureInstrumentsStatus.STS_READY_FOR_MEASURE);  
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RE_IN_READY_FOR_MEASURE, MeasureInstrumentsStatus.STS_READY_FOR_MEASURE);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BM_IN_READY_FOR_MEASURE, MeasureInstrumentsStatus.STS_IN_MEASURING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_BS_IN_MEASURING, MeasureInstrumentsStatus.STS_IN_MEASURING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RE_IN_MEASURING, MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER);
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_AFTER, MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER);
                // Unchanged pulse data after measuring returns to STS_IN_WAITING without a result
                // request; only changed data leads on to STS_REQ_RESULT.
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_NO_DATA_AFTER, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE, MeasureInstrumentsStatus.STS_REQ_RESULT);
                dicTransitionControls.Add(TransitionKeys.KEY_REQ_RESULT, MeasureInstrumentsStatus.STS_REQ_RESULT);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT_ERROR, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT_STOP, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_RECV_RESULT, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_MEASURE_END, MeasureInstrumentsStatus.STS_IN_WAITING);
                dicTransitionControls.Add(TransitionKeys.KEY_TIME_OUT, MeasureInstrumentsStatus.STS_REQ_DATE_SETTING);
            }
        }//class TransitionControls 

        /// <summary>
        /// Maps each event key to the stopped flag handed to callers; it is false only for measure
        /// start, RE and BM while ready, BS and RE while measuring, the post-measure pulse request,
        /// changed pulse data and the result request, so it stays false through one whole
        /// measurement.
        /// </summary>
        protected class StoppedControls
        {
            /*
             * 推移キーと通信インスタンス中断フラグ
             */
            public Dictionary<int, bool> dicStoppedControls = new Dictionary<int, bool>();

            /// <summary>
            /// Holds the same thirty keys as TransitionControls in a different order; only the key
            /// matters for lookups, and a second Init call would throw on the first duplicate.
            /// </summary>
            public void Init()
            {
                dicStoppedControls.Add(TransitionKeys.KEY_START_UP,true);
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_DATE_SETTING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_ACK_DATE_SETTING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_NAK_DATE_SETTING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_TIME_SETTING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_ACK_TIME_SETTING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_NAK_TIME_SETTING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_BEFORE, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_BEFORE, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_NO_DATA_BEFORE, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RE_IN_WAITING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BM_IN_WAITING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BS_IN_WAITING, true);
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_START, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RE_IN_READY_FOR_MEASURE, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BM_IN_READY_FOR_MEASURE, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_BS_IN_MEASURING, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RE_IN_MEASURING, false);
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_AFTER, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_NO_DATA_AFTER, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE, false);
                dicStoppedControls.Add(TransitionKeys.KEY_REQ_RESULT, false);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT_ERROR, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT_STOP, true);
                dicStoppedControls.Add(TransitionKeys.KEY_RECV_RESULT, true);
                dicStoppedControls.Add(TransitionKeys.KEY_MEASURE_END, true);
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_OK, true);
                dicStoppedControls.Add(TransitionKeys.KEY_CTS_NG, true);
                dicStoppedControls.Add(TransitionKeys.KEY_TIME_OUT, true);
            }
        } //class StoppedControls

        /// <summary>
        /// Maps each event key to the device status code reported through pBLDStatus and
        /// oBLDStatus. The values used are 0, 1, 2, 3, 15, 16 and 99: every send key gets 99,
        /// result, end and before-measure data keys get 1, NAKs and restart keys get 16, and CTS NG
        /// and timeout get 15.
        /// </summary>
        protected class BLDStatusControls
        {
            /*
             * 推移キーと血圧計本体での測定ステータス
             */
            public Dictionary<int, int> dicBLDStatusControls = new Dictionary<int, int>();

            public void Init()
            {
                dicBLDStatusControls.Add(TransitionKeys.KEY_START_UP, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_DATE_SETTING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_ACK_DATE_SETTING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_NAK_DATE_SETTING, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_TIME_SETTING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_ACK_TIME_SETTING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_NAK_TIME_SETTING, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_BEFORE, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_BEFORE, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_NO_DATA_BEFORE, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RE_IN_WAITING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BM_IN_WAITING, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BS_IN_WAITING, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_START, 2);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RE_IN_READY_FOR_MEASURE, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BM_IN_READY_FOR_MEASURE, 3);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_BS_IN_MEASURING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RE_IN_MEASURING, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_AFTER, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_NO_DATA_AFTER, 16);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_REQ_RESULT, 99);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT_ERROR, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT_STOP, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_RECV_RESULT, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_MEASURE_END, 1);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_OK, 0);
                dicBLDStatusControls.Add(TransitionKeys.KEY_CTS_NG, 15);
                dicBLDStatusControls.Add(TransitionKeys.KEY_TIME_OUT, 15);
            }
        }//class BLDStatusControls

        /// <summary>
        /// Maps an instrument status to the command bytes sent while in it; SendCommandsTransition
        /// falls back to a one-byte zero array for a status with no row.
        /// </summary>
        protected class SendCommands
        {
            /*
             * 測定機器ステータスと送信コマンドの紐付け
            */

            public Dictionary<int, byte[]> dicSendCommands = new Dictionary<int, byte[]>();

            public void Init()
            {
                // One-byte array left at zero, assigned to STS_NOT_READY.
                Byte[] sendcommand_DO_NOTHING = new Byte[1];
                // The Y S pair that _SetRequestFrame detects in order to append the date; it also
                // equals ConnectionCheckCommand.
                Byte[] sendcommand_CONNECT_CHECK = { 0x59, 0x53 };
                // The pair that _SetRequestFrame detects in order to append the time of day.
                Byte[] sendcommand_DATE_SETTING = { 0x44, 0x53 };
                // Three arrays here hold {0x52, 0x53} and two hold {0x52, 0x50}, so
                // STS_IN_WAITING, STS_READY_FOR_MEASURE and STS_IN_MEASURING all send one command,
                // while STS_REQ_PULSE_WAVE_DATA_BEFORE and STS_REQ_PULSE_WAVE_DATA_AFTER send the
                // other.
                Byte[] sendcommand_TIME_SETTING = { 0x52, 0x50 };
                Byte[] sendcommand_PULSE_WAVE_DATA_REQUEST_BEFORE_MEASURE = { 0x52, 0x53 };
                Byte[] sendcommand_RESULT_REQUEST = { 0x52, 0x53 };
                Byte[] sendcommand_PULSE_WAVE_DATA_REQUEST_AFTER_MEASURE = { 0x52, 0x53 };
                Byte[] sendcommand_PULSE_WAVE_DATA_REQUEST = { 0x52, 0x50 };
                Byte[] sendcommand_RESULT_REQUEST2 = { 0x52, 0x42 };
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_NOT_READY,        sendcommand_DO_NOTHING);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_DATE_SETTING,          sendcommand_CONNECT_CHECK);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_TIME_SETTING,sendcommand_DATE_SETTING);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE, sendcommand_TIME_SETTING);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_IN_WAITING, sendcommand_PULSE_WAVE_DATA_REQUEST_BEFORE_MEASURE);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, sendcommand_RESULT_REQUEST);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_IN_MEASURING, sendcommand_PULSE_WAVE_DATA_REQUEST_AFTER_MEASURE);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER, sendcommand_PULSE_WAVE_DATA_REQUEST);
                dicSendCommands.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, sendcommand_RESULT_REQUEST2);
            }
        }//class SendCommands

        /// <summary>
        /// Says whether a reply is expected after sending in a status;
        /// STS_REQ_PULSE_WAVE_DATA_BEFORE and STS_REQ_PULSE_WAVE_DATA_AFTER have no row, so
        /// SendCommandsTransition leaves pResponseWants null for them, a third case callers must
        /// handle besides true and false.
        /// </summary>
        protected class SendCommandWithResponseWants
        {
            /*
             * 測定機器ステータスと応答データを採用するか否かの有無(trueで採用する)
             */

            public Dictionary<int, bool> dicSendResponseWants = new Dictionary<int, bool>();

            public void Init()
            {
                // STS_NOT_READY is the only status whose row says no reply is wanted, matching its
                // zero-filled command.
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_NOT_READY,false);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_DATE_SETTING,true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_TIME_SETTING,true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_IN_WAITING,true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_READY_FOR_MEASURE,true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_IN_MEASURING,true);
                dicSendResponseWants.Add(MeasureInstrumentsStatus.STS_REQ_RESULT,true);
            }
        }//class SendCommandWithResponseWants

        /// <summary>
        /// Maps the five request statuses to the send-event key raised when their command goes out;
        /// STS_NOT_READY, STS_IN_WAITING, STS_READY_FOR_MEASURE and STS_IN_MEASURING have no row,
        /// so sending in those statuses changes no state.
        /// </summary>
        protected class SendCommandWithEventsControls
        {
            /*
             * 測定機器ステータスと、そのステータスで送信コマンドを送信したときに発生させるイベント。
             */

            public Dictionary<int, int> dicSendCommandWithEventsControls = new Dictionary<int, int>();

            public void Init()
            {
                //日付設定要求送信
                dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_DATE_SETTING,TransitionKeys.KEY_REQ_DATE_SETTING);

                //時刻設定要求送信
                dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_TIME_SETTING, TransitionKeys.KEY_REQ_TIME_SETTING);

                //脈波データ要求送信(測定前)
                dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE, TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_BEFORE);

                //脈波データ要求送信(測定後)
                dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER,TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_AFTER);

                //測定結果要求送信
                dicSendCommandWithEventsControls.Add(MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_REQ_RESULT);
            }
        }//public class SendCommandWithEventsControls 

        /********** 血圧計送受信 **********/
        
        /*******受信ステータス********/
        /*
         * 受信データの種類と血圧計ステータスの対応
         */
        protected class _RecvDataControls
        {
            /* LstRecvDataControlsの要索引
             * 当該データ(pData)をスプリットしたときの、領域をカウントして保持する
             */
            public int ParamLength;

            /* LstRecvDataControlsの要索引
             * 当該データ(pData)をスプリットしたときの、データを保持する領域の番号を保持する
             */
            public int ParamIndex;
            /* LstRecvDataControlsの要索引
             * 当該データ(pData)をチェックするときの、データの長さを保持する。
             * 例えば、ACK/NAKの判定を行う場合は、3を設定する。
             */ 

            public int StringLength;
            /* LstRecvDataControlsの要索引
             * 当該データに含まれるべきデータを保持する。
             * 例えば、ACK/NAK判定の場合、ACK、NAKをいれる
             */
            public String Contains;
            /* LstRecvDataControlsの要索引
             * 当該データを受信したときの、機器ステータスを保持する。
             */
            public int MeasureInstrumentStatus;
            /* ** LstRecvDataControlsの要索引
             * MeasureInstrumentStatusを設定したセットに対応する次の行動を容易に取れるように、
             * 行動キーを保持する
            */
            public int TransitionKey;
            /// <summary>
            /// Takes the row fields in declared order. A non-pulse reply matches a row when its
            /// field count equals ParamLength, field ParamIndex is exactly StringLength characters
            /// long, that trimmed field contains Contains and the current status equals
            /// MeasureInstrumentStatus; pulse-wave replies are matched by exact Contains equality
            /// instead.
            /// </summary>
            public _RecvDataControls(int _ParamLength      //LstRecvDataControlsの要素数
                                  , int _ParamIndex      //LstRecvDataControlのカウント要索引
                                  , int _Stringlength//LstRecvDataControlの判定文字列数
                                  , String _Contains //LstRecvDataControlの判定要素
                                  , int _measureInstrumentStatus //LstRecvDataControlの血圧計ステータス
                                  , int _transitionkey         //次の状態遷移
                                  )
            {
                ParamLength = _ParamLength;
                ParamIndex = _ParamIndex;
                StringLength = _Stringlength;
                Contains = _Contains;
                MeasureInstrumentStatus = _measureInstrumentStatus;
                TransitionKey = _transitionkey;
            }
        } // protected class _RecvDataControls

        /*
         * 受信データ内容と機器ステータス対応テーブル
         */
        protected class RecvDataControls
        {
            /// <summary>
            /// Ordered list: GetRecvData takes the first matching row, so a broad row placed before
            /// a narrower one wins the transition key.
            /// </summary>
            public List<_RecvDataControls> lstRecvDataControls = new List<_RecvDataControls>();


            /// <summary>
            /// Appending again would duplicate rows rather than throw. The RP rows carry
            /// ParamLength 99, so the field-count test never picks them and they are reached only
            /// through exact Contains matching; NO DATA rows expect six fields with the
            /// seven-character word in field 4.
            /// </summary>
            public void Init()
            {
                //ACK/NAK
                lstRecvDataControls.Add(new _RecvDataControls(1, 0, 3, "ACK", MeasureInstrumentsStatus.STS_REQ_DATE_SETTING, TransitionKeys.KEY_RECV_ACK_DATE_SETTING));
                // A bare ACK or NAK byte becomes a single three-character field after GetRecvData
                // rewrites it, hence one field, index 0 and length 3; the same word leads to
                // different keys in the date and time steps.
                lstRecvDataControls.Add(new _RecvDataControls(1, 0, 3, "NAK", MeasureInstrumentsStatus.STS_REQ_DATE_SETTING, TransitionKeys.KEY_RECV_NAK_DATE_SETTING));
                lstRecvDataControls.Add(new _RecvDataControls(1, 0, 3, "ACK", MeasureInstrumentsStatus.STS_REQ_TIME_SETTING, TransitionKeys.KEY_RECV_ACK_TIME_SETTING));
                lstRecvDataControls.Add(new _RecvDataControls(1, 0, 3, "NAK", MeasureInstrumentsStatus.STS_REQ_TIME_SETTING, TransitionKeys.KEY_RECV_NAK_TIME_SETTING));

                //NODATAではなく、脈波データであった場合の判定条件
                lstRecvDataControls.Add(new _RecvDataControls(99, 2, 2, "RP", MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE, TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_BEFORE));
                //NODATA受信(測定前)
                lstRecvDataControls.Add(new _RecvDataControls(6, 4, 7, "NO DATA", MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE, TransitionKeys.KEY_RECV_NO_DATA_BEFORE));
                //脈波データ更新なし(測定後)
                lstRecvDataControls.Add(new _RecvDataControls(99, 2, 2, "RPNU", MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER, TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE));
                //NODATA受信(測定後)
                lstRecvDataControls.Add(new _RecvDataControls(6, 4, 7, "NO DATA", MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER, TransitionKeys.KEY_RECV_NO_DATA_AFTER));
                //脈波データ更新あり(測定後)
                lstRecvDataControls.Add(new _RecvDataControls(99, 2, 2, "RPU", MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER, TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE));

                // Status replies have five fields with a two-character code in field 3; five
                // fields with "BM" there give KEY_RECV_BM_IN_WAITING in STS_IN_WAITING but
                // KEY_RECV_BM_IN_READY_FOR_MEASURE in STS_READY_FOR_MEASURE, and BM while
                // measuring matches no row and changes nothing.
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "RE", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_RE_IN_WAITING));
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "BM", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_BM_IN_WAITING));
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "BS", MeasureInstrumentsStatus.STS_IN_WAITING, TransitionKeys.KEY_RECV_BS_IN_WAITING));
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "RE", MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, TransitionKeys.KEY_RECV_RE_IN_READY_FOR_MEASURE));
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "BM", MeasureInstrumentsStatus.STS_READY_FOR_MEASURE, TransitionKeys.KEY_RECV_BM_IN_READY_FOR_MEASURE));
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "BS", MeasureInstrumentsStatus.STS_IN_MEASURING, TransitionKeys.KEY_RECV_BS_IN_MEASURING));
                lstRecvDataControls.Add(new _RecvDataControls(5, 3, 2, "RE", MeasureInstrumentsStatus.STS_IN_MEASURING, TransitionKeys.KEY_RECV_RE_IN_MEASURING));
                

                //エラーはParamLength(12)、ParamIndex(4)
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E11", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                // Result replies have twelve fields with a three-character code in field 4; each
                // listed error row comes before the bare "E" row, so a field of "E11" selects
                // KEY_RECV_RESULT_ERROR.
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E15", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E12", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E13", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E21", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E22", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E23", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E24", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));

                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E42", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E43", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E44", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E45", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E46", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E48", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E61", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E63", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_ERROR));
                // Contains is a substring test, so this row matches any three-character field
                // holding an E, including "E00". Because it comes first, a normal result yields
                // KEY_RECV_RESULT_STOP here, and GetRecvData then applies the NormalResult outcome
                // chosen from RecvDataJudgement instead.
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT_STOP));
                lstRecvDataControls.Add(new _RecvDataControls(12, 4, 3, "E00", MeasureInstrumentsStatus.STS_REQ_RESULT, TransitionKeys.KEY_RECV_RESULT));
            }
        }  //class RecvDataControls 

        /*
         * 脈波データの比較条件
         */
        protected class _RecvPulseWaveDataJudgement
        {
            //判定用IDコード
            public int Judgement;
            //判定フラグ（差分有無）
            public bool PhysicalJudgement;
            //メッセージ
            public String Message;
            //この脈波データが更新されているという値
            public String MeasureCountUpDate;

            /// <summary>
            /// Judgement becomes JudgementFlag, PhysicalJudgement is the equality result the row is
            /// chosen by, and MeasureCountUpDate is the reply word GetRecvData then looks up in
            /// lstRecvDataControls.
            /// </summary>
            public _RecvPulseWaveDataJudgement(int _Judgement,      //判定用IDコード
                                               bool _PhysicalJudgement, //判定フラグ
                                               String _Message,  //メッセージ
                                               String _MeasureCountUpDate)
            {
                Judgement = _Judgement;
                PhysicalJudgement = _PhysicalJudgement;
                Message = _Message;
                MeasureCountUpDate = _MeasureCountUpDate;
            }
        }//protected class _RecvPulseWaveDataJudgement

        /*
         * 脈波データの比較条件テーブル
         */
        protected class RecvPulseWaveDataJudgement
        {
            /// <summary>
            /// Two rows, one for each value of PhysicalJudgement, so GetRecvData's First() finds a
            /// row whether the comparison returns true or false.
            /// </summary>
            public List<_RecvPulseWaveDataJudgement> lstRecvCountJudgement = new List<_RecvPulseWaveDataJudgement>();
            public void init()
            {
                //脈波データ更新なし
                lstRecvCountJudgement.Add(new _RecvPulseWaveDataJudgement(TM2657.PulseWaveDataNotUpDate,true,"脈波データが前回と同じです。","RPNU"));
                
                //脈波データ更新あり
                lstRecvCountJudgement.Add(new _RecvPulseWaveDataJudgement(TM2657.PulseWaveDataUpDate,false, "脈波データが前回と異なります。","RPU"));
            }
        } //protected class RecvPulseWaveDataJudgement

        /*
         * 受信データ比較条件
         */
        protected class _RecvDataJudgement
        {
            //エラーコード
            public String ErrorCode; 
            //メッセージ
            public String Message;
            //判定用ID
            public int Judgement;
            /// <summary>
            /// ErrorCode is compared with the trimmed field 4 of a twelve-field result by exact
            /// equality, unlike the substring test in the receive rows.
            /// </summary>
            public _RecvDataJudgement(String _ErrorCode,    //エラーコード
                                      String _Message,      //メッセージ
                                      int _Judgement)       //判定用IDコード
            {
                ErrorCode = _ErrorCode;
                Message = _Message;
                Judgement = _Judgement;
            }
        } //protected class _RecvDataJudgement

        /*
         * 受信データ比較条件テーブル
         */
        protected class RecvDataJudgement
        { 
            /// <summary>
            /// A code absent from this list makes First() throw InvalidOperationException inside
            /// GetRecvData, and its catch block turns that into the failure outputs.
            /// </summary>
            public List<_RecvDataJudgement> lstRecvDataJudgement = new List<_RecvDataJudgement>();

            public void init()
            {
                // Sixteen codes map to ErrorResult, the bare "E" to MeasureStopped and "E00" to
                // NormalResult; order does not matter here because the match is exact and the
                // codes are distinct.
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E11", "加圧ができません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E15", "加圧ができません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E12", "加圧が規定時間以内に終わりません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E13", "加圧速度が速すぎます。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E21", "排気速度が遅すぎます。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E22", "排気速度が速すぎます。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E23", "過加圧を検出しました。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E24", "測定時間オーバーです。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E42", "加圧不足です。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E43", "脈が得られません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E44", "体動あり。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E45", "最低血圧が決定できません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E46", "平均血圧が決定できません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E48", "最高血圧が決定できません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E61", "脈拍数が決定できません。", ErrorResult));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E63", "血圧値が不適当です。", ErrorResult));

                lstRecvDataJudgement.Add(new _RecvDataJudgement("E", "測定が中止されたか、測定中です。", MeasureStopped));
                lstRecvDataJudgement.Add(new _RecvDataJudgement("E00", "正常終了", NormalResult));
            }
        }//class RecvDataJudgement

        /// <summary>
        /// Holds a Japanese display label for each of the thirty event keys; init is virtual, and
        /// running any version that adds the same keys twice throws on the first duplicate.
        /// </summary>
        protected class TransitionKey_TM2657
        {
            public Dictionary<int, String> dic = new Dictionary<int, String>();
            public virtual void init()
            {
                dic.Add(TransitionKeys.KEY_START_UP, "起動");
                dic.Add(TransitionKeys.KEY_CTS_OK, "CTS設定OK");
                dic.Add(TransitionKeys.KEY_CTS_NG, "CTS設定NG");
                dic.Add(TransitionKeys.KEY_REQ_DATE_SETTING, "日付設定要求送信");
                dic.Add(TransitionKeys.KEY_RECV_ACK_DATE_SETTING, "ACK受信(日付設定応答待ち)");
                dic.Add(TransitionKeys.KEY_RECV_NAK_DATE_SETTING, "NAK受信(日付設定応答待ち)");
                dic.Add(TransitionKeys.KEY_REQ_TIME_SETTING, "時刻設定要求送信");
                dic.Add(TransitionKeys.KEY_RECV_ACK_TIME_SETTING, "ACK受信(時刻設定応答待ち)");
                dic.Add(TransitionKeys.KEY_RECV_NAK_TIME_SETTING, "NAK受信(時刻設定応答待ち)");
                dic.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_BEFORE, "脈波データ要求送信(測定前)");
                dic.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_BEFORE, "脈波データ受信(測定前)");
                dic.Add(TransitionKeys.KEY_RECV_NO_DATA_BEFORE, "NODATA受信(測定前)");
                dic.Add(TransitionKeys.KEY_RECV_RE_IN_WAITING, "RE受信(待機中)");
                dic.Add(TransitionKeys.KEY_RECV_BM_IN_WAITING, "BM受信(待機中)");
                dic.Add(TransitionKeys.KEY_RECV_BS_IN_WAITING, "BS受信(待機中)");
                dic.Add(TransitionKeys.KEY_MEASURE_START, "ID入力(測定開始)");
                dic.Add(TransitionKeys.KEY_RECV_RE_IN_READY_FOR_MEASURE, "RE受信(測定待ち)");
                dic.Add(TransitionKeys.KEY_RECV_BM_IN_READY_FOR_MEASURE, "BM受信(測定待ち)");
                dic.Add(TransitionKeys.KEY_RECV_BS_IN_MEASURING, "BS受信(測定中)");
                dic.Add(TransitionKeys.KEY_RECV_RE_IN_MEASURING, "RE受信(測定中)");
                dic.Add(TransitionKeys.KEY_REQ_PULSE_WAVE_DATA_AFTER, "脈波データ要求送信(測定後)");
                dic.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE, "脈波データ更新なし受信(測定後)");
                dic.Add(TransitionKeys.KEY_RECV_NO_DATA_AFTER, "NODATA受信(測定後)");
                dic.Add(TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE, "脈波データ更新あり受信(測定後)");
                dic.Add(TransitionKeys.KEY_REQ_RESULT, "測定結果要求送信");
                dic.Add(TransitionKeys.KEY_RECV_RESULT_ERROR, "測定エラー受信(測定結果応答待ち)");
                dic.Add(TransitionKeys.KEY_RECV_RESULT_STOP, "測定中止受信(測定結果応答待ち)");
                dic.Add(TransitionKeys.KEY_RECV_RESULT, "正常測定結果受信(測定結果応答待ち)");
                dic.Add(TransitionKeys.KEY_MEASURE_END, "測定終了");
                dic.Add(TransitionKeys.KEY_TIME_OUT, "タイムアウト");
            }
        }

        /// <summary>
        /// Each table's Init runs exactly once here; a second run would throw for the dictionary
        /// tables and duplicate rows in the lists. The current-state fields start at 0, which
        /// matches no status value, until a transition method sets them.
        /// </summary>
        public TM2657()
        {
            _TCS = new TransitionControls();
            _TCS.Init();
            _SCS = new StoppedControls();
            _SCS.Init();
            _BSC = new BLDStatusControls();
            _BSC.Init();
            _SCD = new SendCommands();
            _SCD.Init();
            _SWR = new SendCommandWithResponseWants();
            _SWR.Init();
            _SWC = new SendCommandWithEventsControls();
            _SWC.Init();
            _RDC = new RecvDataControls();
            _RDC.Init();
            _RCJ = new RecvPulseWaveDataJudgement();
            _RCJ.init();
            _RDJ = new RecvDataJudgement();
            _RDJ.init();
            _TLS = new TransitionKey_TM2657();
            _TLS.init();
        }

        /// <summary>
        /// 計測ステータス＆STOPパラメータを作ります
        /// </summary>
        /// <param name="pSTS"></param>
        /// <returns></returns>
        public byte[] SendCommandsTransition(int pSTS, out int pTrasitionKey, out int pBLDStatus, out bool? pStopped, out bool? pResponseWants)
        {
            // Defaults for a status with no send event: key 0, device status 0 and null stopped
            // flag, with the stored state left untouched.
            pTrasitionKey = 0;
            pBLDStatus = 0;
            pStopped = null;
            pResponseWants = null;
            
            //SendCommandWithEventsController
            var tKey = from s in _SWC.dicSendCommandWithEventsControls
                       where s.Key == pSTS
                       select s.Value;//送信コマンドを送信したときに発生するイベント

            // Only the five request statuses have a send event, and it is applied before the
            // command is chosen. Example: pSTS = STS_REQ_DATE_SETTING gives KEY_REQ_DATE_SETTING,
            // the status stays STS_REQ_DATE_SETTING, device status 99 and stopped true.
            if (tKey.Count<int>() > 0)
            {
                // The LINQ query is deferred, so each First() rescans the dictionary; all of them
                // yield the same single key.
                pTrasitionKey = tKey.First();
                _currentTransitionKey = tKey.First();
                //TransitionController
                _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                         where s.Key == tKey.First()
                                         select s).First().Value; //発生するイベントにより遷移される状態

                //BLDStatusControl
                _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                     where s.Key == tKey.First()
                                     select s).First().Value;  //発生するイベントにより遷移される状態時に
                                                               //血圧計本体の状態として表現される
                                                               //状態
                pBLDStatus = _currentBLDStatus;

                //StoppedControlsController
                _currentStopped = (from s in _SCS.dicStoppedControls
                                     where s.Key == tKey.First()
                                     select s).First().Value;  //通信の状態

                pStopped = _currentStopped;
            }
            //SendCommandsController
            var tCommand = from s in _SCD.dicSendCommands
                           where s.Key == pSTS
                           select s.Value;//送信コマンド


            // Fallback when pSTS has no row: a one-byte zero array, the same content as the
            // STS_NOT_READY command.
            byte[] tRes = new Byte[1];

            if (tCommand.Count<Byte[]>() > 0)
            {
                // The command comes from pSTS as passed in, not from the status just reached; for
                // the request statuses these are equal because their send events map back to
                // themselves.
                tRes = tCommand.First();
            }

            var tWants = from s in _SWR.dicSendResponseWants
                         where s.Key == pSTS
                         select s.Value; //データ受信を要求するかどうか
            if (tWants.Count<bool>() > 0)
            {
                pResponseWants = tWants.First();
            }

            // Returns the dictionary's own array instance, so a caller that changes its bytes
            // changes the command for every later send in that status.
            return tRes;
        }//SendCommandTransition

        /// <summary>
        /// 計測ステータス＆STOPパラメータを作ります
        /// </summary>
        public void StartUpTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Sets the key and status fields but hands the device status and stopped flag back
            // only through the out parameters; _currentBLDStatus and _currentStopped keep their
            // earlier values. From the tables: STS_NOT_READY, device status 0, stopped true.
            _currentTransitionKey = TransitionKeys.KEY_START_UP;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_START_UP
                              select s).First().Value;
            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_START_UP
                        select s).First().Value;
            
            //TM-2657はセットされた値でしか状態を決めない
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == TransitionKeys.KEY_START_UP
                                     select s).First().Value;
        } //public void StartUpTransition

        public void MeasureStartTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Moves to STS_READY_FOR_MEASURE with device status 2 and stopped false; like the
            // other fixed-key transitions it leaves the stored device status and stopped fields as
            // they were, so CurrentBLDStatus and currentStopped lag until GetRecvData or
            // SendCommandsTransition writes them.
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_START;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_MEASURE_START
                              select s).First().Value;
            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_MEASURE_START
                        select s).First().Value;

            //TM-2657はセットされた値でしか状態を決めない
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == TransitionKeys.KEY_MEASURE_START
                                     select s).First().Value;
        } // public void MeasureStartTransition()

        public void MeasureEndTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Returns to STS_IN_WAITING with device status 1 and stopped true, the same values a
            // normal result produces.
            _currentTransitionKey = TransitionKeys.KEY_MEASURE_END;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_MEASURE_END
                              select s).First().Value;
            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_MEASURE_END
                        select s).First().Value;

            //TM-2657はセットされた値でしか状態を決めない
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == TransitionKeys.KEY_MEASURE_END
                                     select s).First().Value;

        } // public void MeasureEndTransition()

        public void TimeOutTransition(out int oSokuteiStatus, out bool oStopped)
        {
            // Sends the machine back to STS_REQ_DATE_SETTING with device status 15 and stopped
            // true, so the next send restarts with the date command.
            _currentTransitionKey = TransitionKeys.KEY_TIME_OUT;
            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == TransitionKeys.KEY_TIME_OUT
                              select s).First().Value;
            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == TransitionKeys.KEY_TIME_OUT
                        select s).First().Value;

            //TM-2657はセットされた値でしか状態を決めない
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == TransitionKeys.KEY_TIME_OUT
                                     select s).First().Value;

        } // public void TimeOutTransition()


        public void CTSChangeTransition(bool pCTSHolding, out int oSokuteiStatus, out bool oStopped, out bool oCTSCheck)
        {
            // A held CTS line gives KEY_CTS_OK (STS_REQ_DATE_SETTING, device status 0); a dropped
            // one gives KEY_CTS_NG (STS_NOT_READY, device status 15); both report stopped true.
            _currentTransitionKey = pCTSHolding ? TransitionKeys.KEY_CTS_OK : TransitionKeys.KEY_CTS_NG;

            oCTSCheck = (_currentTransitionKey == TransitionKeys.KEY_CTS_OK);

            oSokuteiStatus = (from s in _BSC.dicBLDStatusControls
                              where s.Key == _currentTransitionKey
                              select s).First().Value;
            oStopped = (from s in _SCS.dicStoppedControls
                        where s.Key == _currentTransitionKey
                        select s).First().Value;

            //TM-2657はセットされた値でしか状態を決めない
            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                     where s.Key == _currentTransitionKey
                                     select s).First().Value;
        }//private void CTSChangeTransition()

        /// <summary>
        /// 受信データを判定して状態遷移を発生させる
        /// </summary>
        /// <param name="pDataBuf"></param>
        /// <param name="oBLDStatus"></param>
        /// <param name="oStopped"></param>
        /// <param name="oRecvResult"></param>
        public void GetRecvData(Byte[] pDataBuf,out int oBLDStatus, out bool? oStopped, out bool oRecvResult)
        {
            // Returned as is when pDataBuf is null: device status 0, stopped null, no result and
            // no state change.
            oBLDStatus = 0;
            oStopped = null;
            oRecvResult = false;

            try
            {
                // Stays NotJudgementData (0) unless the post-measure pulse comparison or a
                // result-code lookup sets it; its value picks the switch branch that applies the
                // state.
                int JudgementFlag = 0; //判定フラグ
                String MessageText = "";
                String DataContains = "";
                // Fields of this reply when it is pulse data, compared with and possibly stored
                // into LastPulseWaveData.
                String[] lastPulseWaveData = { "" };
                Boolean bIsPulseWaveData = false;
                Boolean bIsNoDate = false;
                if (pDataBuf == null)
                    return;

                //デリミタ判定
                var responseString = Encoding.ASCII.GetString(pDataBuf).Trim('\0');
                // Nulls are trimmed before carriage returns, so a buffer ending in CR followed by
                // zero padding loses both; ASCII decoding turns any byte above 0x7F into '?'.
                responseString = responseString.Trim('\r');

                // Each pass splits the original string and overwrites the previous result, so only
                // the last delimiter counts; DELIMITER holds the single value 0x1E, so this
                // amounts to one Split.
                Func<string, string[]> splite_Data = (string pStr) =>
                {
                    string[] int_param = null;


                    foreach (int s in DELIMITER)
                    {
                        char del = (char)(s);

                        int_param = pStr.Split(del);

                    }

                    return int_param;
                };

                var param = splite_Data(responseString);

                // Rewrites the bytes ACD_ACK and ACD_NAK as the words ACK and NAK so single-byte
                // replies match the three-character rows; the one-byte buffer {0x06} becomes the
                // fields {"ACK"}.
                Func<string[], string[]> modify_Param = (string[] pStr) =>
                {
                    string[] mdl_str = new string[pStr.Length];

                    for (int i = 0; i < pStr.Length; i++)
                    {
                        mdl_str[i] = pStr[i].Replace("\u0006", "ACK");
                        mdl_str[i] = mdl_str[i].Replace("\u0015", "NAK");
                    }
                    return mdl_str;
                };

                param = modify_Param(param);
                
                // Three or more fields mark a data reply; field 4 is always read inside, so a
                // reply with three or four fields raises IndexOutOfRangeException and ends in the
                // catch block.
                if (param.Count<String>() > 2)
                {
                    // Field 2 is tested as a substring, so RPU or RPNU there also counts as pulse
                    // data when field 4 is not NO DATA.
                    if (param[2].Contains("RP") && !param[4].Contains("NO DATA"))
                    {
                        lastPulseWaveData = param;
                        bIsPulseWaveData = true;
                    }
                    // bIsNoDate keeps the reply out of the twelve-field parse and the pulse-wave
                    // branches below.
                    if (param[4].Contains("NO DATA"))
                    {
                        if (CurrentMeasureStatus == TM2657.MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE)
                        {
                            lastPulseWaveData = param;
                        }
                        bIsNoDate = true;
                    }
                }

                // A twelve-field reply that is neither pulse data nor NO DATA carries the
                // measurement: a timestamp in field 1 and the values in fields 5, 7 and 8; this
                // runs in any status, before the result lookup.
                if ((param.Length == 12) && (!bIsPulseWaveData) && (!bIsNoDate))//時間を通知しているのであれば。。。
                {
                    String[] strDT = new string[5];

                    //日付
                    strDT[0] = param[1].Remove(2,8);
                    // Each piece cuts the tail then the head to keep two characters: for a field
                    // "aabbccddee" the pieces are aa, bb, cc, dd and ee; a field shorter than ten
                    // characters makes Remove throw ArgumentOutOfRangeException.
                    strDT[1] = param[1].Remove(4,6).Remove(0, 2);
                    strDT[2] = param[1].Remove(6,4).Remove(0, 4);
                    strDT[3] = param[1].Remove(8, 2).Remove(0,6);
                    strDT[4] = param[1].Remove(0, 8);

                    //日付型
                    String dtString = "";

                    // Builds "20aa/bb/cc dd:ee:00", so the two-digit year is always placed after
                    // 2000 and the seconds are always zero.
                    dtString = "20" + strDT[0] + "/" + strDT[1] + "/" + strDT[2] + " " + strDT[3] + ":" + strDT[4]+":00";
                    // The ja-JP culture reads the string in year/month/day order; an invalid value
                    // makes DateTime.Parse throw FormatException, caught below.
                    System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("ja-JP",true);
                    _MeasureDate = DateTime.Parse(dtString,provider);

                    // The marker letter S, D or P is removed and the rest trimmed; TryParse sets
                    // the field to 0 when the text is not a 16-bit number, so a bad value reads as
                    // 0 instead of throwing.
                    short.TryParse(param[5].Replace("S","").Trim(), out _SBP);
                    short.TryParse(param[7].Replace("D","").Trim(), out _DBP);
                    short.TryParse(param[8].Replace("P","").Trim(), out _PLS);
                }

                // After measuring, pulse data is compared with the stored LastPulseWaveData to
                // choose between the RPU and RPNU rows.
                if (CurrentMeasureStatus == TM2657.MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_AFTER) //測定機器ステータスが「脈波データ要求(測定後)」
                {
                    if (bIsPulseWaveData)
                    {
                        if (bIsPulseWaveData && !bIsNoDate)
                        {
                            // Walks the stored fields and stops at the first difference; the loop
                            // runs over the stored array's length, so a reply with fewer fields
                            // than the stored one raises IndexOutOfRangeException.
                            Func<String[], Boolean> judgement = (String[] pStr) =>
                                {
                                    Boolean TempFlag = true;
                                    for (int iIndex = 0; iIndex < LastPulseWaveData.Count<String>(); iIndex++)
                                    {
                                        if (LastPulseWaveData[iIndex] != pStr[iIndex])
                                        {
                                            TempFlag = false;
                                            break;
                                        }
                                    }

                                    return TempFlag;
                                };
                            var bPulseWaveJudge = judgement(lastPulseWaveData);
                            
                            // True (identical) selects PulseWaveDataNotUpDate and "RPNU"; false
                            // selects PulseWaveDataUpDate and "RPU".
                            JudgementFlag = (from s in _RCJ.lstRecvCountJudgement
                                             where s.PhysicalJudgement == bPulseWaveJudge
                                             select s).Select(s => s.Judgement).First();

                            MessageText = (from s in _RCJ.lstRecvCountJudgement
                                           where s.PhysicalJudgement == bPulseWaveJudge
                                           select s).Select(s => s.Message).First();

                            DataContains = (from s in _RCJ.lstRecvCountJudgement
                                            where s.PhysicalJudgement == bPulseWaveJudge
                                            select s).Select(s => s.MeasureCountUpDate).First();

                            // Only changed data replaces the stored copy, which becomes the
                            // baseline for the next post-measure reply.
                            if (!bPulseWaveJudge)
                            {
                                LastPulseWaveData = lastPulseWaveData;
                            }
                        }
                    }
                }
                //測定前の脈波データ受信なのであれば
                else if(CurrentMeasureStatus == TM2657.MeasureInstrumentsStatus.STS_REQ_PULSE_WAVE_DATA_BEFORE)
                {
                    // Before measuring, pulse data is stored without any comparison, setting the
                    // baseline the post-measure check uses later.
                    if(bIsPulseWaveData)
                    {
                        if(bIsPulseWaveData && !bIsNoDate)
                        {
                            //取得したデータをLastPulseWaveDataにおいて、次に渡せるようにする
                            LastPulseWaveData = lastPulseWaveData;

                        }
                    }
                }
                // For a twelve-field reply in STS_REQ_RESULT the trimmed field 4 is looked up
                // exactly; an unlisted code such as "E99" makes First() throw
                // InvalidOperationException, handled by the catch block.
                if (CurrentMeasureStatus == TM2657.MeasureInstrumentsStatus.STS_REQ_RESULT && param.Length == 12) //測定機器ステータスが「測定結果要求」
                {
                    JudgementFlag = (from s in _RDJ.lstRecvDataJudgement
                                     where s.ErrorCode == param[4].Trim()
                                     select s).Select(s => s.Judgement).First();

                    MessageText = (from s in _RDJ.lstRecvDataJudgement
                                   where s.ErrorCode == param[4].Trim()
                                   select s).Select(s => s).First().Message;
                }

                // Non-pulse replies use the full row test; pulse data not compared after measuring
                // needs field 2 to equal a row's Contains exactly; compared pulse data uses the
                // RPU or RPNU word picked by the judgement.
                IEnumerable<int> tKey;
                if (!bIsPulseWaveData)
                {
                    // ParamLength is tested first, so param[s.ParamIndex] is read only when the
                    // field count makes that index valid. Example: {"ACK"} in STS_REQ_TIME_SETTING
                    // matches the third ACK row and gives KEY_RECV_ACK_TIME_SETTING.
                    tKey = from s in _RDC.lstRecvDataControls
                                    where s.ParamLength== param.Length 
                                    &&s.StringLength == param[s.ParamIndex].Length 
                                    && param[s.ParamIndex].Trim().Contains(s.Contains) 
                                    && s.MeasureInstrumentStatus == CurrentMeasureStatus
                                    select s.TransitionKey;
                }
                else if (DataContains == "")
                {
                    // Before measuring, field 2 must be exactly "RP" after trimming; "RPU" in that
                    // status, or pulse data in any status other than the two pulse-request ones,
                    // matches no row and leaves the state alone.
                    tKey = from s in _RDC.lstRecvDataControls
                           where s.Contains == param[2].Trim()
                           && s.MeasureInstrumentStatus == CurrentMeasureStatus
                           select s.TransitionKey;
                }
                else
                {
                    // The RPU and RPNU rows exist only for STS_REQ_PULSE_WAVE_DATA_AFTER, the one
                    // status in which DataContains is set.
                    tKey = from s in _RDC.lstRecvDataControls
                           where s.Contains == DataContains.Trim() && s.MeasureInstrumentStatus == CurrentMeasureStatus
                           select s.TransitionKey;
                }

                // With no matching row nothing changes, and the outputs below report the state as
                // it already stood.
                if (tKey.Count<int>() > 0)
                {
                    var eKey = tKey.First();

                    // NotJudgementData applies the matched row's own key; every other flag ignores
                    // eKey, applies a fixed key for its outcome and leaves _currentTransitionKey
                    // unchanged.
                    switch (JudgementFlag)
                    {
                        case NotJudgementData:  //判定条件に一致するものがなければ

                            _currentTransitionKey = eKey;

                            //TransitionControler
                            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                                     where s.Key == eKey
                                                     select s).First().Value;
                            //BLDStatusController
                            _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                                 where s.Key == eKey
                                                 select s).First().Value;
                            //StoppedController
                            _currentStopped = (from s in _SCS.dicStoppedControls
                                               where s.Key == eKey
                                               select s).First().Value;
                            break;
                        // E00: STS_IN_WAITING, device status 1, stopped true.
                        case TM2657.NormalResult:   //正常終了

                            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                                     where s.Key == TransitionKeys.KEY_RECV_RESULT
                                                     select s).First().Value;

                            _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                                 where s.Key == TransitionKeys.KEY_RECV_RESULT
                                                 select s).First().Value;

                            _currentStopped = (from s in _SCS.dicStoppedControls
                                               where s.Key == TransitionKeys.KEY_RECV_RESULT
                                               select s).First().Value;

                            break;
                        // A listed error code gives the same triple as a normal result,
                        // STS_IN_WAITING, 1 and true; only oRecvResult tells the two apart.
                        case TM2657.ErrorResult:    //測定エラー

                            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                                     where s.Key == TransitionKeys.KEY_RECV_RESULT_ERROR
                                                     select s).First().Value;

                            _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                                 where s.Key == TransitionKeys.KEY_RECV_RESULT_ERROR
                                                 select s).First().Value;

                            _currentStopped = (from s in _SCS.dicStoppedControls
                                               where s.Key == TransitionKeys.KEY_RECV_RESULT_ERROR
                                               select s).First().Value;
                            break;
                        case TM2657.MeasureStopped:     //測定中断
                            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                                     where s.Key == TransitionKeys.KEY_RECV_RESULT_STOP
                                                     select s).First().Value;

                            _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                                 where s.Key == TransitionKeys.KEY_RECV_RESULT_STOP
                                                 select s).First().Value;

                            _currentStopped = (from s in _SCS.dicStoppedControls
                                               where s.Key == TransitionKeys.KEY_RECV_RESULT_STOP
                                               select s).First().Value;
                            break;
                        // Changed pulse data: STS_REQ_RESULT, device status 99, stopped false, so
                        // the next send asks for the result.
                        case TM2657.PulseWaveDataUpDate:  //脈波データ更新あり受信後

                            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                                     where s.Key == TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE
                                                     select s).First().Value;

                            _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                                 where s.Key == TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE
                                                 select s).First().Value;

                            _currentStopped = (from s in _SCS.dicStoppedControls
                                               where s.Key == TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_UPDATE
                                               select s).First().Value;
                            break;
                        // Unchanged pulse data: back to STS_IN_WAITING with device status 1 and
                        // stopped true, with no result request.
                        case TM2657.PulseWaveDataNotUpDate:  //脈波データ更新なし受信後

                            _currentMeasureStatus = (from s in _TCS.dicTransitionControls
                                                     where s.Key == TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE
                                                     select s).First().Value;

                            _currentBLDStatus = (from s in _BSC.dicBLDStatusControls
                                                 where s.Key == TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE
                                                 select s).First().Value;

                            _currentStopped = (from s in _SCS.dicStoppedControls
                                               where s.Key == TransitionKeys.KEY_RECV_PULSE_WAVE_DATA_AFTER_NOT_UPDATE
                                               select s).First().Value;
                            break;
                        // JudgementFlag only takes 0 or 0x30 to 0x34 in this method, so no value
                        // reaches this branch.
                        default:
                            break;
                    }
                }

                // The outputs reflect the stored fields after any update, so a reply that matched
                // nothing still returns the current device status and stopped flag.
                oBLDStatus = CurrentBLDStatus;
                
                oStopped = currentStopped;
                
                // True only for a twelve-field reply whose field 4 is "E00" in STS_REQ_RESULT.
                oRecvResult = (JudgementFlag == TM2657.NormalResult);

            }
            catch (System.Exception)
            {
                // Any exception from indexing, parsing or a lookup lands here: the stored device
                // status becomes 0 while the caller receives 17, stopping is forced on, and the
                // instrument status is not touched.
                _currentBLDStatus = 0;
                oBLDStatus = 17;
                _currentStopped = true;
                oStopped = true;
                oRecvResult = false;
            }
        } //public void GetRecvData()
        /// <summary>
        /// SEND_DATAを作る
        /// </summary>
        /// <param name="_dat"></param>
        /// <param name="pTxFrame"></param>
        /// <param name="oTxFrame"></param>
        /// <param name="oTxFrameLen"></param>
        public virtual void _SetRequestFrame(Byte[] _dat, Byte[] pTxFrame, out Byte[] oTxFrame, out int oTxFrameLen)
        {
            // Checksum buffer of SEND_MAX_BUF_SIZE bytes holding everything from the data-number
            // byte through ETX; unused slots stay zero and do not alter the XOR, and a command
            // longer than twelve bytes overflows it with IndexOutOfRangeException.
            byte[] pSendData = new Byte[SEND_MAX_BUF_SIZE];
            Byte tSum;
            int iCount = 0;

            // Each flag survives the loop only when byte 0 and byte 1 match its pair and no
            // further byte follows.
            bool bFlagYS = false;   //日付設定
            bool bFlagDS = false;   //時刻設定

            // pTxFrame comes from the caller and is written in place from index 0; it needs 10
            // bytes for a plain two-byte command and 16 when a date or time is appended.
            oTxFrameLen = 0;

            {
                // Header: two SYN bytes, SOH, the data number and data type (both the character
                // zero) and STX; the SYN and SOH bytes are left out of pSendData.
                pTxFrame[oTxFrameLen] = TM2657.ACD_SYN;          //同期信号
                oTxFrameLen++;
                pTxFrame[oTxFrameLen] = TM2657.ACD_SYN;          //同期信号
                oTxFrameLen++;
                pTxFrame[oTxFrameLen] = TM2657.ACD_SOH;          //ヘッダー
                oTxFrameLen++;
                pTxFrame[oTxFrameLen] = TM2657.ACD_ZERO;         //データ番号
                oTxFrameLen++;
                pSendData[iCount] = TM2657.ACD_ZERO;
                iCount++;
                pTxFrame[oTxFrameLen] = TM2657.ACD_ZERO;         //データ種別
                oTxFrameLen++;
                pSendData[iCount] = TM2657.ACD_ZERO;
                iCount++;

                pTxFrame[oTxFrameLen] = TM2657.ACD_STX;          //テキスト部先頭
                oTxFrameLen++;
                pSendData[iCount] = TM2657.ACD_STX;
                iCount++;
            }

            //日付調整判定をここで行う
            for (int iIndex = 0; iIndex < _dat.Length; iIndex++)
            {
                pTxFrame[oTxFrameLen] = _dat[iIndex];
                oTxFrameLen++;
                pSendData[iCount] = _dat[iIndex];
                iCount++;

                // Example: {0x59, 0x53} sets bFlagYS at index 0 and keeps it at index 1; {0x59,
                // 0x53, 0x00} clears it at index 2, because any later index takes the else branch.
                if (iIndex == 0 && _dat[iIndex] == 0x59)//Y
                {
                    bFlagYS = true;
                }
                else if (iIndex == 1 && bFlagYS && _dat[iIndex] == 0x53)//S
                {
                    bFlagYS = true;
                }
                else
                {
                    bFlagYS = false;
                }

                // Same rule for the 0x44 0x53 pair.
                if (iIndex == 0 && _dat[iIndex] == 0x44)
                {
                    bFlagDS = true;
                }
                else if (iIndex == 1 && bFlagDS && _dat[iIndex] == 0x53)
                {
                    bFlagDS = true;
                }
                else
                {
                    bFlagDS = false;
                }
            }

            //日付書き換えの場合
            if (bFlagYS)
            {
                // Appends the local date as six ASCII digits (year, month, day), read from
                // DateTime.Now when the frame is built.
                foreach (byte b in System.Text.Encoding.ASCII.GetBytes(System.DateTime.Now.ToString("yyMMdd")))
                {
                    pTxFrame[oTxFrameLen] = b;
                    oTxFrameLen++;
                    pSendData[iCount] = b;
                    iCount++;
                }
            }
            //時刻書き換えの場合
            if (bFlagDS)
            {
                // Appends the local time as six ASCII digits in 24-hour form; this block and the
                // date block cannot both run, since the two flags need different first bytes.
                foreach (byte b in System.Text.Encoding.ASCII.GetBytes(System.DateTime.Now.ToString("HHmmss")))
                {
                    pTxFrame[oTxFrameLen] = b;
                    oTxFrameLen++;
                    pSendData[iCount] = b;
                    iCount++;
                }
            }



            //ここからは終了
            {
                pTxFrame[oTxFrameLen] = TM2657.ACD_ETX;          //テキスト部終端
                oTxFrameLen++;
                pSendData[iCount] = TM2657.ACD_ETX;
                iCount++;

                // Seeding the XOR with 0x01 has the same effect as including SOH in it. Example
                // for {0x52, 0x53}: 0x01^0x30^0x30^0x02^0x52^0x53^0x03 = 0x01.
                tSum = 0x01;

                foreach (Byte b in pSendData)
                {
                    tSum = (Byte)(tSum ^ b);
                }

                //チェックサムは１バイト
                tSum = (Byte)(tSum & 0xFF);
                pTxFrame[oTxFrameLen] = tSum;
                oTxFrameLen++;

                // oTxFrame is the caller's own pTxFrame array, not a copy; only its first
                // oTxFrameLen bytes belong to this frame.
                oTxFrame = pTxFrame;
            }
        } //public virtual void _SetRequestFrame()

        /// <summary>
        /// データ判定
        /// </summary>
        /// <param name="pData"></param>
        /// <param name="oIsRecvStart"></param>
        /// <param name="oIsRecvEnd"></param>
        public void RecvDataClassification(Byte pData, out Boolean oIsRecvStart, out Boolean oIsRecvEnd)
        {
            // STX opens a frame and ETX closes it, while a lone ACK or NAK is a complete reply by
            // itself and so reports both start and end.
            oIsRecvStart = (pData == TM2657.ACD_STX);
            oIsRecvEnd = (pData == TM2657.ACD_ETX);

            if ((pData == TM2657.ACD_ACK) || (pData == TM2657.ACD_NAK))
            {
                oIsRecvStart = true;
                oIsRecvEnd = true;
            }

        }
        /******** 血圧計送受信 ********/

        public static readonly byte[] ConnectionCheckCommand = new byte[2] { 0x59,//Y
                                                                                       0x53};//S

        /// <summary>
        /// Holds ACK then NAK, the two single bytes RecvDataClassification treats as whole frames.
        /// </summary>
        public static readonly byte[] ConnectionCheckResponse = new byte[2] { ACD_ACK,
                                                                                       ACD_NAK  };

        /********   状態　********/
        private TransitionControls _TCS;
        /// <summary>
        /// _TCS, _BSC and _SCS are read by every transition method, _SCD, _SWR and _SWC by
        /// SendCommandsTransition, and _RDC, _RCJ and _RDJ by GetRecvData.
        /// </summary>
        private StoppedControls _SCS;
        private BLDStatusControls _BSC;
        private SendCommands _SCD;
        private SendCommandWithResponseWants _SWR;
        private SendCommandWithEventsControls _SWC;
        private RecvDataControls _RDC;
        private RecvPulseWaveDataJudgement _RCJ;
        private RecvDataJudgement _RDJ;
        private TransitionKey_TM2657 _TLS;

        /********送受信データ********/
        protected DateTime _MeasureDate;    //測定日付(調整用)
        /// <summary>
        /// Written by GetRecvData from a twelve-field measurement reply; a failed parse sets the
        /// field to 0, and each keeps its last value until another such reply arrives.
        /// </summary>
        public Int16 _SBP;                 //最高血圧
        public Int16 _DBP;                 //最低血圧
        public Int16 _PLS;                 //脈拍数

        /*********** 現在状態 ***********/
        protected int _currentMeasureStatus;
        /// <summary>
        /// _currentBLDStatus and _currentStopped are written only by SendCommandsTransition and
        /// GetRecvData; the fixed-key transition methods return their values without storing them.
        /// </summary>
        protected int _currentBLDStatus;
        protected bool _currentStopped;
        protected int _currentTransitionKey;

        /// <summary>
        /// Builds a new one-element array holding 0x1E on every read, so changing the returned
        /// array does not affect later splits.
        /// </summary>
        public int[] DELIMITER
        {
            get
            {
                int[] param = new int[1];
                param.SetValue((0x1E), 0);
                return param;
            }
        }

        public DateTime MeasureDate
        {
            get { return _MeasureDate; }
        }
        public Int16 SBP
        {
            get { return _SBP; }
        }
        public Int16 DBP
        {
            get { return _DBP; }
        }
        public Int16 PLS
        {
            get { return _PLS; }
        }
        public int CurrentMeasureStatus
        {
            get { return _currentMeasureStatus; }
        }
        public int CurrentBLDStatus
        {
            get { return _currentBLDStatus; }
        }
        public bool currentStopped
        {
            get { return _currentStopped; }
        }
        public int CurrentTransitionKey
        {
            get { return _currentTransitionKey; }
        }
        //前回受信した脈波データ
        public string[] LastPulseWaveData
        {
            // Baseline for the post-measure comparison; GetRecvData stores the split array itself
            // here, not a copy.
            get { return _lastPulseWaveData; }
            set { _lastPulseWaveData = value; }
        }

        /***血圧計CLASS変数****/
        public const int BAUD_RATE = 9600;
        public const int BITS_DATA = 8;
        public const Parity BITS_PARITY = Parity.None;
        public const StopBits BITS_STOP = StopBits.One;
        public const int TIMER_INTERVAL = 1000;
        public const int TimeOutCount = 4;
        public const Boolean CTSHolding = true;

        /// <summary>
        /// ACD_ACK and ACD_NAK are the bytes GetRecvData rewrites to the words ACK and NAK, and
        /// ACD_ZERO fills both the data-number and data-type slots of a frame.
        /// </summary>
        protected const Byte ACD_SOH = 0x01;        //SOH
	    protected const Byte ACD_SYN = 0x16;		//SYN
	    protected const Byte ACD_STX = 0x02;		//STX
	    protected const Byte ACD_ETX = 0x03;		//ETX
	    protected const Byte ACD_ZERO = 0x30;		//ゼロ 【0x30】
	    protected const Byte ACD_ACK = 0x06;		//ACK
	    protected const Byte ACD_NAK = 0x15;		//NAK

        /// <summary>
        /// Read each time _SetRequestFrame runs, so changing it changes the checksum buffer size
        /// from the next frame on.
        /// </summary>
        public int SEND_MAX_BUF_SIZE = 16;  //テキスト部最大16バイト
        public int RECV_MAX_BUF_SIZE = 500; //受信データ最大500バイト

        /// <summary>
        /// With this initial value the first post-measure comparison, before any data is stored,
        /// checks only whether field 0 is empty.
        /// </summary>
        protected string[] _lastPulseWaveData = new string[] { string.Empty };

        //受信データの判定
        public const int NotJudgementData = 0000;  //一致なし
        /// <summary>
        /// Judgement ids: 0x30 to 0x32 come from RecvDataJudgement, 0x33 and 0x34 from
        /// RecvPulseWaveDataJudgement, and GetRecvData's switch branches on them.
        /// </summary>
        public const int NormalResult = 0x30;      //測定結果(「E00」正常終了)
	    public const int ErrorResult = 0x31;	    //測定結果(「E11～E63」)
        public const int MeasureStopped = 0x32;     //測定結果(「E」測定中止)
        public const int PulseWaveDataNotUpDate = 0x33;//脈波データ更新なし受信後
        public const int PulseWaveDataUpDate = 0x34;//脈波データ更新あり受信後
        public const int NoData = 0x35;             //NODATA受信
    } //public class TM2657
} //namespace RecBLD.Instruments
