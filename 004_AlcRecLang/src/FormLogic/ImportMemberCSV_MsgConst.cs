/*
 * Empty subclass whose constructor only chains to ImportMemberCSV_MsgConst_Base.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class ImportMemberCSV_MsgConst : ImportMemberCSV_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImportMemberCSV_MsgConst():base()
        {

        }

    }
}
