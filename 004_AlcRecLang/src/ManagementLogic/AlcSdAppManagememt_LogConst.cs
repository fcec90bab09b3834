using TDCore.Global;
using System.Net.Sockets;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// AlcSdAppマネジメントクラス ログ定数クラス
    /// </summary>
    public class AlcSdAppManagememt_LogConst : AlcSdAppManagememt_LogConst_Base
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcSdAppManagememt_LogConst() : base()
        {

        }
    }
}
