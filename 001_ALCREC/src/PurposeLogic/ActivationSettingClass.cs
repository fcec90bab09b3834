using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using ValleRix.Global;
using RecCore.FileIO;
using TDUtil.FileIO;
using System.Windows.Forms;


namespace AlcRec.PurposeLogic
{
    /// <summary>権限設定ファイルに対しての操作を行うクラス</summary>
    public class ActivationSettingClass : ActivationSettingClass_Base
    {
        #region Constractor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ActivationSettingClass()
        {

        }
        #endregion
    }
}
