/*
 * Wraps an ActionCommand as a listener and forwards every reply it gets to that command unchanged.
 */
using ExitGames.Client.Photon;

internal sealed class ActionHandler : IPhotonPeerListener
{
    private readonly IPhotonPeerListener command;

    public ActionHandler(ActionCommand command)
    {
        this.command = command;
    }

    public void OnOperationResponse(OperationResponse response)
    {
        command.OnOperationResponse(response);
    }
}
