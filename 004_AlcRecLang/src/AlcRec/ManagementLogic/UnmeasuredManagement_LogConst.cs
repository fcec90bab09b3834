/*
 * Builds the log message table for unmeasured-crew management. It holds one Debug trace entry and
 * one Fatal error entry, and each takes a single {0} detail argument. Creating the empty derived
 * class runs the base constructor, which adds both records to the inherited _msgDic.
 */
namespace AlcRec.ManagementLogic
{
    using TDCore.Global;

    /// <summary>
    /// UnmeasuredManagement用のLOG定数
    /// </summary>
    public class UnmeasuredManagement_LogConst : UnmeasuredManagement_LogConst_Base
    {
    }

    /// <summary>
    /// UnmeasuredManagement用のLOG定数基底
    /// </summary>
    public class UnmeasuredManagement_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 未測定管理処理（{0})
        /// </summary>
        /// <value>87001011</value>
        public const int UNMEASURED_MANEGEMENT_TRACE_DEBUG = 87001011;

        /// <summary>
        /// 未測定管理処理でエラーが発生しました。（{0})
        /// </summary>
        /// <value>87001025</value>
        public const int UNMEASURED_MANEGEMENT_NG_FTL = 87001025;

        /// <summary>
        /// UnmeasuredManagement_LogConstBase内の初期化処理
        /// </summary>
        public UnmeasuredManagement_LogConst_Base()
        {
            // Uses _msgDic without "this.", which refers to the same inherited field as the lines
            // that set its text and level.
            _msgDic.Add(UNMEASURED_MANEGEMENT_TRACE_DEBUG, new MsgRecordObject());
            this._msgDic[UNMEASURED_MANEGEMENT_TRACE_DEBUG].msg = "未測定管理処理（{0})";
            this._msgDic[UNMEASURED_MANEGEMENT_TRACE_DEBUG].lv = (short)LogLevel.Debug;

            // Registered at Fatal. {0} carries the detail of the error that occurred during the
            // process.
            _msgDic.Add(UNMEASURED_MANEGEMENT_NG_FTL, new MsgRecordObject());
            this._msgDic[UNMEASURED_MANEGEMENT_NG_FTL].msg = "未測定管理処理でエラーが発生しました。（{0})";
            this._msgDic[UNMEASURED_MANEGEMENT_NG_FTL].lv = (short)LogLevel.Fatal;
        }
    }
}
