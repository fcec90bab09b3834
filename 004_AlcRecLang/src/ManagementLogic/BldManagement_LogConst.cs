using TDCore.Global;


namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 血圧管理クラス ログ定数クラス
    /// </summary>
    public class BldManagement_LogConst : BldManagement_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BldManagement_LogConst() :
            base()
        {
        }
    }
}
