/*
 * Checks that an executed ActionCommand gets the replies HostRuntime receives, and that after
 * Teardown those replies reach neither it nor its success callback.
 */
using ExitGames.Client.Photon;
using ExitGames.Client.Photon.LoadBalancing;
using Svelto.ServiceLayer;
using Xunit;

public class ActionCommandTests
{
    private sealed class CountingCommand : ActionCommand
    {
        public int processed;

        public CountingCommand() : base("action", "test", 3)
        {
        }

        protected override void ProcessResponse(OperationResponse response)
        {
            processed++;
        }

        public void Finish()
        {
            Teardown();
        }
    }

    [Fact]
    public void RepliesToTheRuntimeReachTheCommandFromExecuteUntilTeardown()
    {
        int succeeded = 0;
        CountingCommand command = new CountingCommand();
        command.SetAnswer(new ServiceAnswer(() => succeeded++, null));
        LoadBalancingPeer peer = new LoadBalancingPeer(HostRuntime.GetInstance());

        command.Execute();
        // The peer calls HostRuntime back at once with code 3, so the handler on top of its stack
        // sees the reply.
        peer.OpCustom(3);
        Assert.Equal(1, command.processed);
        Assert.Equal(1, succeeded);

        command.Finish();
        // Unchanged counts after Finish show the reply went nowhere.
        peer.OpCustom(3);
        Assert.Equal(1, command.processed);
        Assert.Equal(1, succeeded);
    }
}
