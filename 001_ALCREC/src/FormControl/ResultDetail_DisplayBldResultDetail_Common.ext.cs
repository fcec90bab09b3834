/*
 * Declares an empty subclass that inherits all detail-row building unchanged.
 */
using System.Windows.Forms;

using RecCore.Object;
using RecCore.Constant;

using TDUtil.FormLogic;

namespace AlcRec.FormControl
{
    public class ResultDetail_DisplayBldResultDetail_Base : ResultDetail_DisplayBldResultDetail_Common
    {
    }
}
