using System;

internal sealed class ServiceBehaviour
{
    public ConnectionFailureReason reasonID;

    /// <summary>
    /// What to do instead, and the message to show, for whoever shows the error.
    /// </summary>
    public Action alternativeBehaviour { get; private set; }

    public string alternativeMessage { get; private set; }

    public void SetAlternativeBehaviour(Action behaviour, string message)
    {
        alternativeBehaviour = behaviour;
        alternativeMessage = message;
    }
}
