/*
 * Declares an empty internal class with no members.
 */
namespace AlcRec.Sample
{
    class ModalTest
    {
    }
}
