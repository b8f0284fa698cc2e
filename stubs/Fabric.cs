// Stand-in for the Fabric audio library, which is not to be had here. Only the type that this
// library names in a signature, with no members.
namespace Fabric
{
    internal class GroupComponent
    {
    }
}
