// Stand-in for the PlayMaker visual scripting library, which is not to be had here. Only the types
// that this library names in signatures, with no members.
internal class PlayMakerFSM
{
}

namespace PlayMaker
{
    internal class PlayMakerFSMConfig
    {
    }

    internal interface IPlayMakerDataRequest
    {
    }
}
