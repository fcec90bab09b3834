/*
 * Registers four temperature entries when constructed. Two are warnings, for a missing reading and
 * for one out of range. Two are info lines, for starting and for resuming communication with the
 * thermometer.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 検温(RecTemperat TemperatureManagement)のメッセージ・ログ。
    /// </summary>
    public class TemperatureManagement_MsgConst : MsgConstBasicClass
    {
        public const int TAION_NONE_WARN = 80201083;
        /// <summary>{0}: 取得した体温</summary>
        public const int TAION_OUT_OF_RANGE_WARN = 80201093;
        public const int TAION_START_INFO = 90222012;
        public const int TAION_RESET_INFO = 90222022;

        public TemperatureManagement_MsgConst()
        {
            AddMessage(TAION_NONE_WARN, "体温が取得されていません。", MsgLevel.Warn);
            // {0} takes the reading, so 42.5 yields 取得した体温(42.5℃)が範囲外… in the text.
            AddMessage(TAION_OUT_OF_RANGE_WARN, "取得した体温({0}℃)が範囲外のため、測定結果に関連付けませんでした。", MsgLevel.Warn);
            AddMessage(TAION_START_INFO, "検温機との通信を開始します。", MsgLevel.Info);
            AddMessage(TAION_RESET_INFO, "検温機との通信を再開します。", MsgLevel.Info);
        }

        private void AddMessage(int msgNo, string msg, short lv)
        {
            _msgDic.Add(msgNo, new MsgRecordObject { msg = msg, lv = lv });
        }
    }
}
