// Stand-in for the SmartWeakEvent library, which is not to be had here. Only the type that this
// library names in a signature, with no members.
namespace SmartWeakEvent
{
    internal class FastSmartWeakEvent<T>
    {
    }
}
