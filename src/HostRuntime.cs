using System.Collections.Generic;
using ExitGames.Client.Photon;

/// <summary>
/// The client's one runtime. Replies that reach it go to the handler on top of its stack, if any.
/// </summary>
internal sealed class HostRuntime : IPhotonPeerListener
{
    private static readonly HostRuntime instance = new HostRuntime();

    private readonly Stack<ActionHandler> handlers = new Stack<ActionHandler>();

    public static HostRuntime GetInstance()
    {
        return instance;
    }

    public void PushHandler(ActionHandler handler)
    {
        handlers.Push(handler);
    }

    public void PopHandler()
    {
        handlers.Pop();
    }

    public void OnOperationResponse(OperationResponse response)
    {
        if (handlers.Count > 0)
        {
            handlers.Peek().OnOperationResponse(response);
        }
    }
}
