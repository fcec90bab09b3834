/*
 * Defines an empty public subclass whose behavior comes entirely from IDRegisterDetailClass_Base.
 */
using System.Windows.Forms;

namespace AlcRec.FormLogic
{
    public class IDRegisterDetailClass : IDRegisterDetailClass_Base
    {
    }
}
