/*
 * Declares RegistrationManagement, which adds no members and takes everything from
 * RegistrationManagement_Base.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using RecCore;
using RecCore.Const;
using TDCore;
using RecReport;
using AlcRecLang;

namespace AlcRec.FormLogic
{
    public class RegistrationManagement : RegistrationManagement_Base
    {
    }
}
