// Stand-in for the Photon client and the game's server, which are not to be had here. The peer
// sends an operation, and the stand-in server answers it at once with a reply for the same
// operation code.
namespace ExitGames.Client.Photon
{
    internal sealed class OperationResponse
    {
        public byte OperationCode;
    }

    internal interface IPhotonPeerListener
    {
        void OnOperationResponse(OperationResponse operationResponse);
    }
}

namespace ExitGames.Client.Photon.LoadBalancing
{
    internal sealed class LoadBalancingPeer
    {
        private readonly IPhotonPeerListener listener;

        public LoadBalancingPeer(IPhotonPeerListener listener)
        {
            this.listener = listener;
        }

        public void OpCustom(byte operationCode)
        {
            listener.OnOperationResponse(new OperationResponse { OperationCode = operationCode });
        }
    }
}
