/*
 * Writes group records to a CSV file through OutPutMasterCsv and maps its result to a message code
 * in MsgObj.
 */
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// グループ情報CSVファイル出力用基底クラス
    /// </summary>
    public class OutPutGroupInformationCsvClass_Base : OutPutMasterCsvBase
    {
        #region method

        /// <summary>
        /// CSVファイル出力処理
        /// </summary>
        /// <param name="objs">ファイル出力用オブジェクトリスト</param>
        /// <param name="fullPath">出力パス</param>
        /// <param name="type">種別</param>
        /// <returns>true:正常, false:異常</returns>
        public virtual bool OutPutGroupInformationCsv(List<GroupObject> objs, string fullPath, int type)
        {
            // Success sets code 65501011 and failure sets 65501024, so the caller can read the
            // outcome from MsgObj as well as from the return value.
            if (this.OutPutMasterCsv(objs, fullPath, type))
            {
                MsgObj.cd = 65501011;

                return true;
            }
            else
            {
                // 異常終了
                MsgObj.cd = 65501024;

                return false;
            }
        }

        #endregion
    }
}
