/*
 * Registers log messages for serial communication with a blood-pressure meter in the inherited
 * message table. They cover port open failures, port state and property errors, hardware framing,
 * overrun, parity and buffer errors, an unopened port, null send text, timeouts and a multiple
 * send-timer interrupt. The constructor adds each code with Add and then sets msg and lv through
 * the indexer, so for every entry the Add must precede the field writes. The three BCC_ codes
 * repeat BSC_ messages with a connection-test prefix.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class BldSerialComm_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// Each constant is a key into the table, and all 21 must stay distinct because each is
        /// added once. Eighteen entries use lv 4; the connection failure uses lv 2, and the debug
        /// and interrupt entries use lv 1.
        /// </summary>
        public const int BSC_ERR_PORT_OPEN = 76101012;
        public const int BSC_ALREADY_PORT_OPEN = 76101024;
        public const int BSC_OUTRANGE_RX_COUNT = 76101044;
        public const int BSC_COMMUNICATION_DBG = 76101081;
        public const int BSC_PORT_ACCESS_DENIED = 76101094;
        public const int BSC_INVALID_PORT_PROPERTY = 76101104;
        public const int BSC_ERR_COM_NAME = 76101114;
        public const int BSC_INVALID_PORT_STATE = 76101124;
        public const int BSC_ERR_CTS_HOLDING = 76101134;
        public const int BSC_SERIAL_ERR_FRAME = 76101164;
        public const int BSC_SERIAL_ERR_OVERRUN = 76101174;
        public const int BSC_SERIAL_ERR_RXOVER = 76101184;
        public const int BSC_SERIAL_ERR_RXPARITY = 76101194;
        public const int BSC_SERIAL_ERR_TXFULL = 76101204;
        public const int BSC_SPECIFIED_PORT_IS_NOT_OPEN = 76101214;
        public const int BSC_SENDTEXT_IS_NULL = 76101224;
        public const int BSC_OPERATION_TIME_OUT = 76101234;
        public const int BSC_MULTIPLE_INTERRUPTS = 76101244;
        /// <summary>
        /// Connection-test counterparts of BSC_SPECIFIED_PORT_IS_NOT_OPEN, BSC_SENDTEXT_IS_NULL and
        /// BSC_OPERATION_TIME_OUT. Their texts are the same apart from the 【接続テスト】 prefix.
        /// </summary>
        public const int BCC_SPECIFIED_PORT_IS_NOT_OPEN = 76101254;
        public const int BCC_SENDTEXT_IS_NULL = 76101264;
        public const int BCC_OPERATION_TIME_OUT = 76101274;

        /// <summary>
        /// Runs whenever a derived instance is built, so BldSerialComm_LogConst gets the full table
        /// with no code of its own. Adding a message here takes a new const, one Add and two field
        /// writes.
        /// </summary>
        public BldSerialComm_LogConst_Base()
        {
            _msgDic.Add(BSC_ERR_PORT_OPEN,
                new MsgRecordObject());
            _msgDic[BSC_ERR_PORT_OPEN].msg = "血圧測定器との接続に失敗しました。";
            _msgDic[BSC_ERR_PORT_OPEN].lv = 2;

            _msgDic.Add(BSC_ALREADY_PORT_OPEN,
                new MsgRecordObject());
            _msgDic[BSC_ALREADY_PORT_OPEN].msg = "既にポートがオープン済みです。";
            _msgDic[BSC_ALREADY_PORT_OPEN].lv = 4;

            _msgDic.Add(BSC_OUTRANGE_RX_COUNT,
                new MsgRecordObject());
            _msgDic[BSC_OUTRANGE_RX_COUNT].msg =
                "受信バッファが最大値を超えました。";
            _msgDic[BSC_OUTRANGE_RX_COUNT].lv = 4;

            _msgDic.Add(BSC_COMMUNICATION_DBG,
                new MsgRecordObject());
            // {0} takes the communication content being logged. This format string is one of only
            // two lv 1 entries.
            _msgDic[BSC_COMMUNICATION_DBG].msg = "<<シリアル通信ログ>>{0}";
            _msgDic[BSC_COMMUNICATION_DBG].lv = 1;

            _msgDic.Add(BSC_PORT_ACCESS_DENIED,
                new MsgRecordObject());
            _msgDic[BSC_PORT_ACCESS_DENIED].msg =
                "ポートへのアクセスが拒否されています。";
            _msgDic[BSC_PORT_ACCESS_DENIED].lv = 4;

            _msgDic.Add(BSC_INVALID_PORT_PROPERTY,
                new MsgRecordObject());
            _msgDic[BSC_INVALID_PORT_PROPERTY].msg =
                "プロパティが無効です。";
            _msgDic[BSC_INVALID_PORT_PROPERTY].lv = 4;

            _msgDic.Add(BSC_ERR_COM_NAME,
                new MsgRecordObject());
            // The text reports a port name that does not begin with COM, the prefix Windows gives
            // serial ports.
            _msgDic[BSC_ERR_COM_NAME].msg =
                "ポート名がCOMで始まっていません。";
            _msgDic[BSC_ERR_COM_NAME].lv = 4;

            _msgDic.Add(BSC_INVALID_PORT_STATE,
                new MsgRecordObject());
            _msgDic[BSC_INVALID_PORT_STATE].msg =
                "ポートが無効状態です。";
            _msgDic[BSC_INVALID_PORT_STATE].lv = 4;

            _msgDic.Add(BSC_ERR_CTS_HOLDING,
                new MsgRecordObject());
            _msgDic[BSC_ERR_CTS_HOLDING].msg =
                "CTS設定エラーです。";
            _msgDic[BSC_ERR_CTS_HOLDING].lv = 4;

            // This and the next four entries cover hardware and buffer faults a serial port can
            // report: framing, character-buffer overrun, input-buffer overflow, parity, and a full
            // output buffer.
            _msgDic.Add(BSC_SERIAL_ERR_FRAME,
                new MsgRecordObject());
            _msgDic[BSC_SERIAL_ERR_FRAME].msg =
                "ハードウェアでフレームエラーが検出されたました。";
            _msgDic[BSC_SERIAL_ERR_FRAME].lv = 4;

            _msgDic.Add(BSC_SERIAL_ERR_OVERRUN,
                new MsgRecordObject());
            _msgDic[BSC_SERIAL_ERR_OVERRUN].msg =
                "文字バッファーのオーバーランが発生しました。次の文字はは失われます。";
            _msgDic[BSC_SERIAL_ERR_OVERRUN].lv = 4;

            _msgDic.Add(BSC_SERIAL_ERR_RXOVER,
                new MsgRecordObject());
            _msgDic[BSC_SERIAL_ERR_RXOVER].msg =
                "入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。";
            _msgDic[BSC_SERIAL_ERR_RXOVER].lv = 4;

            _msgDic.Add(BSC_SERIAL_ERR_RXPARITY,
                new MsgRecordObject());
            _msgDic[BSC_SERIAL_ERR_RXPARITY].msg =
                "ハードウェアでパリティエラーが検出されました。";
            _msgDic[BSC_SERIAL_ERR_RXPARITY].lv = 4;

            _msgDic.Add(BSC_SERIAL_ERR_TXFULL,
                new MsgRecordObject());
            _msgDic[BSC_SERIAL_ERR_TXFULL].msg =
                "アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。";
            _msgDic[BSC_SERIAL_ERR_TXFULL].lv = 4;

            _msgDic.Add(BSC_SPECIFIED_PORT_IS_NOT_OPEN,
                new MsgRecordObject());
            _msgDic[BSC_SPECIFIED_PORT_IS_NOT_OPEN].msg = "指定したポートが開いてません。";
            _msgDic[BSC_SPECIFIED_PORT_IS_NOT_OPEN].lv = 4;

            _msgDic.Add(BSC_SENDTEXT_IS_NULL,
                new MsgRecordObject());
            _msgDic[BSC_SENDTEXT_IS_NULL].msg = "送信テキストはNULLです。";
            _msgDic[BSC_SENDTEXT_IS_NULL].lv = 4;

            _msgDic.Add(BSC_OPERATION_TIME_OUT,
                new MsgRecordObject());
            _msgDic[BSC_OPERATION_TIME_OUT].msg =
                "タイムアウト時間内に操作が完了しませんでした。";
            _msgDic[BSC_OPERATION_TIME_OUT].lv = 4;

            _msgDic.Add(BSC_MULTIPLE_INTERRUPTS,
                new MsgRecordObject());
            // {0} takes the measurement state, logged with a multiple-interrupt event of the
            // blood-pressure send timer.
            _msgDic[BSC_MULTIPLE_INTERRUPTS].msg =
                "血圧送信タイマー多重割込み 測定状態：{0}";
            _msgDic[BSC_MULTIPLE_INTERRUPTS].lv = 1;

            _msgDic.Add(BCC_SPECIFIED_PORT_IS_NOT_OPEN,
                new MsgRecordObject());
            _msgDic[BCC_SPECIFIED_PORT_IS_NOT_OPEN].msg = "【接続テスト】指定したポートが開いてません。";
            _msgDic[BCC_SPECIFIED_PORT_IS_NOT_OPEN].lv = 4;
            
            _msgDic.Add(BCC_SENDTEXT_IS_NULL,
                new MsgRecordObject());
            _msgDic[BCC_SENDTEXT_IS_NULL].msg = "【接続テスト】送信テキストはNULLです。";
            _msgDic[BCC_SENDTEXT_IS_NULL].lv = 4;
            
            _msgDic.Add(BCC_OPERATION_TIME_OUT,
                new MsgRecordObject());
            _msgDic[BCC_OPERATION_TIME_OUT].msg =
                "【接続テスト】タイムアウト時間内に操作が完了しませんでした。";
            _msgDic[BCC_OPERATION_TIME_OUT].lv = 4;

        }        
    }
}
