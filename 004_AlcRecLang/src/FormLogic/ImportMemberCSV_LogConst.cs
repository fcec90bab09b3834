/*
 * Empty subclass whose constructor only chains to ImportMemberCSV_LogConst_Base.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class ImportMemberCSV_LogConst : ImportMemberCSV_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImportMemberCSV_LogConst() : base()
        {

        }
    }
}
