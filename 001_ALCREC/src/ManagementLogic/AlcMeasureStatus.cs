/*
 * Names the measurement-state codes that the status display switches on.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定状態表示（MainManagementClass.SetMeasureStatus に渡す値）
    /// </summary>
    public class AlcMeasureStatus
    {
        /// <summary>
        /// Codes run 0 to 5 from ready through breathing and busy to sensor error; any other number
        /// has no name here.
        /// </summary>
        public enum Status
        {
            /// <summary>測定準備完了</summary>
            READY = 0,
            /// <summary>呼気待ち（MeasureResult_Control が表示を初期化する値）</summary>
            WAIT = 1,
            /// <summary>息吹き中</summary>
            IN = 2,
            /// <summary>点呼受付中の測定準備</summary>
            ACCEPT = 3,
            /// <summary>処理中</summary>
            BUSY = 4,
            /// <summary>センサーエラー</summary>
            SENSOR_ERROR = 5,
        }
    }
}
