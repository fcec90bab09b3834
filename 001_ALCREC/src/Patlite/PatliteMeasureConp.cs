using RecCore.Object;
using System.Net.Sockets;
using log4net;
using RecCore.Global;
using RecCore.Common;
using TDUtil.Patlite;

namespace AlcRec.Patlite {
    #region "「パトランプ切替（測定）」クラス"
    /// <summary>
    /// 「パトランプ切替（測定）」クラス
    /// </summary>
    public class PatliteMeasureConp : PatliteMeasureConp_Base {
        /// <summary>
        /// 「パトランプ切替（測定）」コンストラクタ
        /// </summary>
    #region "コンストラクタ"
        public PatliteMeasureConp() {
        }
      #endregion
    }
    #endregion
}
