/*
 * Declares a subclass of ImportMemberCSV_Base that adds no members of its own.
 */
namespace AlcRec.FormLogic
{
    public class ImportMemberCSV : ImportMemberCSV_Base
    {

    }
}
