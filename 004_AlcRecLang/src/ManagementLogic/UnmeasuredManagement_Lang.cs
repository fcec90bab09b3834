using System.Net.Sockets;
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 未測定クラス
    /// </summary>
    public class UnmeasuredManagement_Lang
    {
        /// <summary>
        /// 未測定確定
        /// </summary>
        public const string MISOKUTEI_KAKUTEI = "未測定確定";

        /// <summary>
        /// 未測定消込
        /// </summary>
        public const string MISOKUTEI_KESHIKOMI = "未測定消込";

        /// <summary>
        /// 未測定変更
        /// </summary>
        public const string MISOKUTEI_HENKOU = "未測定変更";

        /// <summary>
        /// 未測定取消
        /// </summary>
        public const string MISOKUTEI_TORIKESHI = "未測定取消";

        /// <summary>
        /// 未測定日次締
        /// </summary>
        public const string MISOKUTEI_NICHIJI_SHIME = "未測定日次締";

        /// <summary>
        /// 未測定一覧更新時
        /// </summary>
        public const string MISOKUTEI_ICHIRAN_KOUSHIN = "未測定一覧更新";

        /// <summary>
        /// 開始
        /// </summary>
        public const string KAISHI = "開始";


        /// <summary>
        /// 終了
        /// </summary>
        public const string SYURYO = "終了";

        /// <summary>
        /// 終了
        /// </summary>
        public const string IZYO_SHURYO = "終了";
    }
}
