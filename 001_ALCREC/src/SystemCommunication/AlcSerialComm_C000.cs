/*
 * Replaces a real serial link with in-process events: frames built by the base class go out to
 * SendVirtualFrame subscribers, and incoming frames arrive through ReceivedVirtualFrame, which
 * feeds them byte by byte into the base class parser. PortOpen and PortClose touch no port;
 * opening only starts the base send timer and marks the link as up. Codes queued by SetSendCode
 * sit in the shared _sendQueue, while SetSendFrame maps one two-character code to a frame builder
 * and raises the event. The parser state (_sciStatus, _rxFrame, _isIllegalFrame) lives in the base
 * class and persists between calls.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using TDCore.Global;
using TDUtil;
using ValleRix.Global;
using RecCore;
using RecCore.Global;
using RecDemo;

namespace AlcRec.SystemCommunication {
    public class AlcSerialComm_C000 : AlcSerialComm_Base {

        public delegate void SendVirtualFrameEventHandler(object sender, TDUtil.Object.BytesEvantArgs e);
        public event SendVirtualFrameEventHandler SendVirtualFrame;

        /// <summary>
        /// One args instance is reused for every send, so its value is replaced by the next frame;
        /// subscribers that need a frame later must keep their own reference.
        /// </summary>
        protected TDUtil.Object.BytesEvantArgs _eventArgs = new TDUtil.Object.BytesEvantArgs();

        // *********************************
        // コンストラクタ
        // *********************************
        public AlcSerialComm_C000() : base() { }

        // *********************************
        // PCからの仮想コマンドを受信
        // *********************************
        public void ReceivedVirtualFrame(byte[] data) {
            // 受信バッファを作り直し（前処理でnullにしているので）
            _readBuffer = new byte[64];
            _readBuffer = data;
            _readBufferLen = data.Length;

            // data must not be null and must hold at most 64 bytes, otherwise data.Length or
            // Array.Copy throws.
            byte[] _receiveData = new byte[64];
            // 受信データをコピー
            Array.Copy(_readBuffer, _receiveData, _readBufferLen);

            // Bytes are parsed in order; when a frame completes mid-array it is executed at once
            // and parsing resumes with the following bytes, so one call can carry several frames.
            for (int i = 0; i < _readBufferLen; i++) {
                // 受信したデータを解析
                _ReadDataExec(_receiveData[i]);
                // 状態遷移が、種別受信済みの場合、フォームを呼び出し
                if (_sciStatus == 12) {
                    // SCIステータスは、パケット受信待ちに戻す。
                    _sciStatus = 0;
                    // 受信データを変数にセット
                    alcRecvCmd = _rxFrame[1];
                    // イリーガルフレームか
                    if (!_isIllegalFrame) {
                        // Illegal frames are skipped here, but the buffer reset and flag reset
                        // below run either way so the next frame starts clean.
                        _DataExecute();        // 受信データ実行
                    }
                    // 受信データ初期化
                    _RxTerminate();
                    // 不正フレームではないようにする
                    _isIllegalFrame = false;
                }
            }
        }

        // *********************************
        // ポートオープン
        // *********************************
        public override bool PortOpen() {
            // ｺﾐｭ疎通開始
            _sendTimer.Start();
            // Always reports success since no device is opened.
            _isCommVersion = true;
            return true;
        }

        // *********************************
        // ポートクローズ
        // *********************************
        public override void PortClose() {
            // 何もしない
        }

        // *********************************
        // コード送信（キューに格納）
        // *********************************
        public override bool SetSendCode(string _frameCode) {
            // Locks on the queue object itself, so any other reader or writer of _sendQueue must
            // take the same lock; always returns true.
            lock (_sendQueue) { _sendQueue.Add(_frameCode); }
            return true;
        }

        // *********************************
        // フレーム送信処理
        // *********************************
        protected override bool SetSendFrame(string _frameCode) {
            // Reentrancy guard: a call made while another frame is being built or dispatched
            // returns false and that code is not sent.
            if (_isWhileSending) {
                return false;
            }
            _isWhileSending = true;

            // 送信値判定
            switch (_frameCode)
            {
                // B codes build replies and A codes build requests; each A case records _txCommand
                // before building, except A7, which stores 0 but builds with 99.
                case "B1":
                    // 応答電源ONフレーム作成
                    _SetReplyPowerOn();
                    break;
                case "B2":
                    // 応答IDフレーム作成
                    _SetReplyId();
                    break;
                case "B3":
                    // 応答呼気検査フレーム作成
                    _SetReplyFrame(82);
                    break;
                case "B7":
                    // 応答エラーフレーム作成
                    _SetReplyFrame(72);
                    break;
                case "A1":
                    // 要求データ転送フレーム作成
                    _txCommand = 97;
                    _SetRequestInfo();
                    break;
                case "A2":
                    // 要求空気測定フレーム作成
                    _txCommand = 108;
                    _SetRequestFrame(_txCommand);
                    break;
                case "A3":
                    // 要求呼気検査開始フレーム作成
                    _txCommand = 115;
                    _SetRequestStart();
                    break;
                case "A4":
                    // 要求吹込み促進フレーム作成
                    _txCommand = 112;
                    _SetRequestFrame(_txCommand);
                    break;
                case "A5":
                    // 要求再呼気検査フレーム作成
                    _txCommand = 105;
                    _SetRequestFrame(_txCommand);
                    break;
                case "A6":
                    // 要求呼気検査表示フレーム作成
                    _txCommand = 100;
                    _SetRequestDisp();
                    break;
                case "A7":
                    // 要求状態フレーム作成
                    _txCommand = 0;
                    _SetRequestFrame(99);
                    break;
                // Unknown codes clear the guard and return false without raising the event.
                default:
                    _isWhileSending = false;
                    return false;
            }

            // フレーム送信
            try {
                _eventArgs.value = _txFrame;
                SendVirtualFrame?.Invoke(this, _eventArgs);
            } finally {
                // The guard is cleared even if a subscriber throws; the exception still reaches
                // the caller.
                _isWhileSending = false;
            }
            return true;
        }
    }
}
