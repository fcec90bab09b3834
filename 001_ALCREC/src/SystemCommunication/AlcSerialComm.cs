/*
 * Exposes AlcSerialComm_C000 under the name AlcSerialComm and adds no members of its own.
 */
namespace AlcRec.SystemCommunication
{
    public class AlcSerialComm : AlcSerialComm_C000
    {
    }
}
