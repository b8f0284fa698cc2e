using System;
using ExitGames.Client.Photon;
using ExitGames.Client.Photon.LoadBalancing;
using Svelto.ServiceLayer;

internal abstract class ServiceRequestBase : IServiceRequest, IPhotonPeerListener
{
    private readonly int code;

    protected object answer;

    protected ServiceBehaviour serviceBehaviour = new ServiceBehaviour();

    protected ServiceRequestBase(string name, string endpoint, int code)
    {
        this.code = code;
    }

    /// <summary>
    /// Sends the operation code to the server; its reply comes back to HandleResponse.
    /// </summary>
    public virtual void Execute()
    {
        new LoadBalancingPeer(this).OpCustom((byte) code);
    }

    void IPhotonPeerListener.OnOperationResponse(OperationResponse response)
    {
        HandleResponse(response);
    }

    protected abstract void HandleResponse(OperationResponse response);

    /// <summary>
    /// Nothing is owed on success here: each subclass hands its result to the answer itself.
    /// </summary>
    protected void OnRequestSucceeded()
    {
    }

    protected void OnRequestFailed(Exception exception)
    {
        IServiceFailure failure = answer as IServiceFailure;
        if (failure != null && failure.failed != null)
        {
            failure.failed(serviceBehaviour);
        }
    }

    protected virtual short GetSortOrder()
    {
        return 0;
    }

    protected virtual byte GetCategory()
    {
        return 0;
    }
}
