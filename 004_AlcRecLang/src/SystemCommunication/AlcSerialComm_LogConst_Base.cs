/*
 * Defines ten log codes for the serial link: port open and close, frame building, receive buffer
 * and format problems, communication version mismatch, and communication tracing. The constructor
 * registers each code's text and log level in the inherited _msgDic. Levels are set per entry and
 * range over debug, info and error.
 */
namespace AlcRecLang.SystemCommunication
{
    using TDCore.Global;

    public class AlcSerialComm_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ポートオープン失敗
        /// </summary>
        public const int ASC_ERR_PORT_OPEN = 61001014;

        /// <summary>
        /// ポートオープン失敗（既にポートオープン）
        /// </summary>
        public const int ASC_ALREADY_PORT_OPEN = 61001021;

        /// <summary>
        /// 送信フレーム作成失敗
        /// </summary>
        public const int ASC_FALE_TX_FRAME_SET = 61001034;

        /// <summary>
        /// 受信バッファ溢れ
        /// </summary>
        public const int ASC_OUTRANGE_RX_COUNT = 61001044;

        /// <summary>
        /// 受信データ異常（フォーマットエラー発生）
        /// </summary>
        public const int ASC_ERR_RX_DATA = 61001054;

        /// <summary>
        /// 不正フレーム受信
        /// </summary>
        public const int ASC_RX_ILLEGAL_FRAME = 61001063;

        /// <summary>
        /// 通信バージョンエラー
        /// </summary>
        public const int ASC_ERR_COMMVERSION = 61001074;

        /// <summary>
        /// 通信ログ出力
        /// </summary>
        public const int ASC_COMMUNICATION_DBG = 61001081;

        /// <summary>
        /// 送信処理失敗
        /// </summary>
        public const int ASC_ERR_TX_EXEC = 61001094;

        /// <summary>
        /// ポートクローズ失敗
        /// </summary>
        public const int ASC_ERR_PORT_CLOSE = 61001104;

        /// <summary>
        /// Only the port-open, port-close, illegal-frame and trace texts take a {0} argument. The
        /// other texts are fixed lines.
        /// </summary>
        public AlcSerialComm_LogConst_Base()
        {
            _msgDic.Add(ASC_ERR_PORT_OPEN, new MsgRecordObject());
            // {0} names what the connection was attempted with, shown before との接続.
            _msgDic[ASC_ERR_PORT_OPEN].msg = "{0}との接続に失敗しました。";
            _msgDic[ASC_ERR_PORT_OPEN].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(ASC_ALREADY_PORT_OPEN, new MsgRecordObject());
            _msgDic[ASC_ALREADY_PORT_OPEN].msg = "既にポートがオープン済みです。";
            _msgDic[ASC_ALREADY_PORT_OPEN].lv = LOG_MSGLEVEL_DBG;

            _msgDic.Add(ASC_FALE_TX_FRAME_SET, new MsgRecordObject());
            _msgDic[ASC_FALE_TX_FRAME_SET].msg = "送信フレームの作成に失敗しました。";
            _msgDic[ASC_FALE_TX_FRAME_SET].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(ASC_OUTRANGE_RX_COUNT, new MsgRecordObject());
            // Fixed text saying the receive buffer exceeded its maximum. No count is included.
            _msgDic[ASC_OUTRANGE_RX_COUNT].msg = "受信バッファが最大値を超えました。";
            _msgDic[ASC_OUTRANGE_RX_COUNT].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(ASC_ERR_RX_DATA, new MsgRecordObject());
            _msgDic[ASC_ERR_RX_DATA].msg = "受信データのフォーマットエラーが発生しました。";
            _msgDic[ASC_ERR_RX_DATA].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(ASC_RX_ILLEGAL_FRAME, new MsgRecordObject());
            _msgDic[ASC_RX_ILLEGAL_FRAME].msg = "{0}で不正フレームを受信しました。";
            _msgDic[ASC_RX_ILLEGAL_FRAME].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(ASC_ERR_COMMVERSION, new MsgRecordObject());
            // Fixed text saying communication ends because the ALC-PRO communication version
            // differs. Logged at info level.
            _msgDic[ASC_ERR_COMMVERSION].msg = "ALC-PROとの通信バージョンが異なっているため、通信を終了";
            _msgDic[ASC_ERR_COMMVERSION].lv = LOG_MSGLEVEL_INFO;

            _msgDic.Add(ASC_COMMUNICATION_DBG, new MsgRecordObject());
            // Puts a fixed tag in front of {0}, so the traced content appears after <<シリアル通信ログ>>
            // at debug level.
            _msgDic[ASC_COMMUNICATION_DBG].msg = "<<シリアル通信ログ>>{0}";
            _msgDic[ASC_COMMUNICATION_DBG].lv = LOG_MSGLEVEL_DBG;

            _msgDic.Add(ASC_ERR_TX_EXEC, new MsgRecordObject());
            _msgDic[ASC_ERR_TX_EXEC].msg = "送信処理に失敗しました。";
            _msgDic[ASC_ERR_TX_EXEC].lv = LOG_MSGLEVEL_ERROR;

            _msgDic.Add(ASC_ERR_PORT_CLOSE, new MsgRecordObject());
            // Uses the same {0} slot as the open-failure text, naming what the disconnect was
            // attempted with.
            _msgDic[ASC_ERR_PORT_CLOSE].msg = "{0}との切断に失敗しました。";
            _msgDic[ASC_ERR_PORT_CLOSE].lv = LOG_MSGLEVEL_DBG;
        }
    }
}
