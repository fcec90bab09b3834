/*
 * Empty public class in the TDCore namespace with no members.
 */
namespace TDCore
{
    public class CoreMarker
    {
    }
}
