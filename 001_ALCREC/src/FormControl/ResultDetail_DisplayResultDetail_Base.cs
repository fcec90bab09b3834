/*
 * Empty subclass; it adds nothing to the shared result-detail control's behaviour.
 */
#region using
using RecCore;
using RecCore.Object;
using RecCore.Common;
using RecCore.Constant;
using RecCore.Global;
#endregion

namespace AlcRec.FormControl
{
    public class ResultDetail_DisplayResultDetail_Base : ResultDetail_DisplayResultDetail_Common
    {

    }
}
