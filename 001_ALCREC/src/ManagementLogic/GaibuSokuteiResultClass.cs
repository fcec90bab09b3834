/*
 * Concrete class that adds nothing to GaibuSokuteiResultClass_Base.
 */
using AlcRec.ManagementLogic;

namespace AlcRec.ManagementLogic
{
    public class GaibuSokuteiResultClass : GaibuSokuteiResultClass_Base
    {
    }
}
