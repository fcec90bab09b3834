using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using TDUtil.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 処理名：測定結果一覧出力処理ADデータファイル出力用クラス
    /// </summary>
    public class OutPutDayOfAlcMeasurementClass : OutPutDayOfAlcMeasurementClass_Base
    {
        #region constructor

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public OutPutDayOfAlcMeasurementClass() : base()
        {
            
        }

        #endregion
    }
}
