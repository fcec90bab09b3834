using log4net;
using RecCore.Global;
using RecCore.Common;

namespace AlcRec.Patlite {
    #region "パトランプ切替クラス"
    /// <summary>
    /// 「パトランプ切替」クラス
    /// </summary>
    public class PatliteSettingConf : PatliteSettingConf_Base {
   
        /// <summary>
        /// 「パトランプ切替」コンストラクタ
        /// </summary>
        #region "コンストラクタ"
        public PatliteSettingConf() {
        }
        #endregion
    }
    #endregion
}
