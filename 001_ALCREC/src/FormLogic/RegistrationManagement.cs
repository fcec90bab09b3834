using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using RecCore;
using RecCore.Base;
using RecCore.Const;
using RecCore.ControlObject;
using RecCore.Struct;
using TDCore;
using TDCore.Base;
using RecReport;
using RecReport.Function;
using AlcRecLang;
using RecCore.Function;
using AlcRec.CommonManagement;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// Form logic for registration management; all behaviour comes from
    /// RegistrationManagement_Base, and this empty subclass is where overrides would go.
    /// </summary>
    public class RegistrationManagement : RegistrationManagement_Base
    {
    }
}
