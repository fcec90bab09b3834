/*
 * Empty subclass whose constructor only chains to AlcICLicLicenceClass_LogConst_Base.
 */
using TDCore.Global;

namespace AlcRecLang.ICLicReader
{
    public class AlcICLicLicenceClass_LogConst : AlcICLicLicenceClass_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcICLicLicenceClass_LogConst():base()
        {

        }
    }
}
