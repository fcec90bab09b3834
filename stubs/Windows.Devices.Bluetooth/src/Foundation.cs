// Stand-in for Windows.Foundation.TypedEventHandler, the event delegate of the Windows Runtime
// Bluetooth types that 021_RecTemperat uses.
namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}
