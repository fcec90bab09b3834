/*
 * Empty subclass; its constructor only chains to AlcICLicLicenceClass_MsgConst_Base.
 */
using TDCore.Global;

namespace AlcRecLang.ICLicReader
{
    public class AlcICLicLicenceClass_MsgConst : AlcICLicLicenceClass_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcICLicLicenceClass_MsgConst() : base()
        {
            //追加なし
        }
    }
}
