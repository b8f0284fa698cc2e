// Stand-in for the Rewired input library, which is not to be had here. Only the types that this
// library names in signatures, with no members.
namespace Rewired
{
    internal enum ControllerType
    {
    }

    internal class ControllerMap
    {
    }

    internal class ActionElementMap
    {
    }
}
