/*
 * Runs the library's pieces once and prints each outcome: item descriptors, two chat parts, a
 * typed and a plain request each with a good and a bad code, an action command routed through
 * HostRuntime, and weak handle comparisons. LoadBalancingPeer calls its listener back at once with
 * the same operation code, so each code chosen here is also the reply that gets parsed.
 */
using System;
using ExitGames.Client.Photon;
using ExitGames.Client.Photon.LoadBalancing;
using Svelto.ServiceLayer;

/// <summary>
/// Plays the game's part for the library: it makes the library's classes and runs each job once.
/// </summary>
internal static class Program
{
    /// <summary>
    /// A typed request: the reply to operations 0 to 6 names a day of the week.
    /// </summary>
    private sealed class DayRequest : AnswerableRequest<DayOfWeek>
    {
        public DayRequest(int code) : base("day", "calendar", code)
        {
        }

        protected override DayOfWeek ParseResponse(OperationResponse response)
        {
            // Codes 0 to 6 cast to Sunday through Saturday, so code 3 becomes Wednesday, while
            // code 9 fails this check.
            if (response.OperationCode > 6)
            {
                // The reason goes on serviceBehaviour before the throw, because serviceBehaviour
                // is the object ServiceRequestBase.OnRequestFailed passes to the failure callback,
                // and Failed prints that reason.
                serviceBehaviour.reasonID = ConnectionFailureReason.STR_REASON_CODE_SERVER_DID_NOT_REPLY_CORRECTLY;
                throw new FormatException("no day " + response.OperationCode);
            }
            return (DayOfWeek) response.OperationCode;
        }
    }

    /// <summary>
    /// A plain request: saves into slots 0 to 9, and a reply for any other slot is corrupted.
    /// </summary>
    private sealed class SaveRequest : PhotonRequest
    {
        public SaveRequest(int slot) : base("save", "profile", slot)
        {
        }

        protected override void ProcessResponse(OperationResponse response)
        {
            // Slot 2 passes and slot 12 throws; no reason is set here, unlike in DayRequest.
            if (response.OperationCode > 9)
            {
                throw new FormatException("no slot " + response.OperationCode);
            }
        }
    }

    private sealed class ReadyCommand : ActionCommand
    {
        public ReadyCommand() : base("ready", "lobby", 5)
        {
        }

        protected override void ProcessResponse(OperationResponse response)
        {
            Console.WriteLine("action command: reply to operation " + response.OperationCode);
        }

        /// <summary>
        /// Exposes the protected Teardown so Main can end the command.
        /// </summary>
        public void Finish()
        {
            Teardown();
        }
    }

    private static void Main()
    {
        // The default of each enum with no members is the value 0.
        ItemDescriptor[] items =
        {
            new ActivatableItemDescriptor(default(ItemCategory), default(ItemSize)),
            new NonActivableItemDescriptor(default(ItemCategory), default(ItemSize))
        };
        foreach (ItemDescriptor item in items)
        {
            Console.WriteLine(item.GetType().Name + ": isActivable " + item.isActivable);
        }

        Console.WriteLine("chat: " + new ChatTagText("Welcome back!"));
        Console.WriteLine("chat: " + new ColourPrefix("Team: "));

        // Each foreach iteration has its own code variable, so every callback prints the code it
        // was made with.
        foreach (int code in new[] { 3, 9 })
        {
            new DayRequest(code).SetAnswer(new ServiceAnswer<DayOfWeek>(
                day => Console.WriteLine("day request " + code + ": " + day), Failed("day request " + code))).Execute();
        }
        foreach (int slot in new[] { 2, 12 })
        {
            new SaveRequest(slot).SetAnswer(new ServiceAnswer(
                () => Console.WriteLine("save request " + slot + ": saved"), Failed("save request " + slot))).Execute();
        }

        ReadyCommand command = new ReadyCommand();
        command.SetAnswer(new ServiceAnswer(() => Console.WriteLine("action command: succeeded"), Failed("action command")));
        command.Execute();
        // This reply goes to HostRuntime, which forwards it to the handler on top of its stack;
        // ActionCommandTests expects the executed command to receive it.
        new LoadBalancingPeer(HostRuntime.GetInstance()).OpCustom(5);
        command.Finish();
        // Once torn down, the command is expected to be off the stack, and if the stack is empty,
        // HostRuntime drops the reply.
        new LoadBalancingPeer(HostRuntime.GetInstance()).OpCustom(5);
        Console.WriteLine("action command: torn down, the last reply reached nothing");

        object first = new object();
        object second = new object();
        WeakHandle<object> handle = new WeakHandle<object>(first);
        Console.WriteLine("weak handles on one object equal: " + (handle == new WeakHandle<object>(first)));
        Console.WriteLine("weak handles on two objects equal: " + (handle == new WeakHandle<object>(second)));
    }

    /// <summary>
    /// Builds a failure callback that prints the request's name and the reason left on the
    /// behaviour it receives.
    /// </summary>
    private static Action<ServiceBehaviour> Failed(string request)
    {
        return behaviour => Console.WriteLine(request + ": failed, " + behaviour.reasonID);
    }
}
