/*
 * Drives requests whose replies echo their own operation code and checks where each result goes. A
 * typed request's parsed value goes to success and a parse exception goes to failure. A plain
 * request's corrupted reply goes to failure, with the data-corrupted reason and Application.Quit
 * as the alternative. An exception thrown by a success callback goes out to the caller and does
 * not count as a failure.
 */
using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using Xunit;

public class ServiceRequestTests
{
    /// <summary>
    /// Parses the reply's operation code; replies from code 100 up are not ones it can parse.
    /// </summary>
    private sealed class CodeRequest : AnswerableRequest<int>
    {
        public CodeRequest(int code) : base("code", "test", code)
        {
        }

        protected override int ParseResponse(OperationResponse response)
        {
            if (response.OperationCode >= 100)
            {
                throw new FormatException();
            }
            // Code 21 comes back as 21 and parses to 42, which the first test checks.
            return response.OperationCode * 2;
        }
    }

    private sealed class PlainRequest : PhotonRequest
    {
        private readonly bool corrupted;

        /// <summary>
        /// The code is fixed at 7, so the corrupted flag alone decides whether ProcessResponse
        /// throws.
        /// </summary>
        public PlainRequest(bool corrupted) : base("plain", "test", 7)
        {
            this.corrupted = corrupted;
        }

        protected override void ProcessResponse(OperationResponse response)
        {
            if (corrupted)
            {
                throw new FormatException();
            }
        }
    }

    [Fact]
    public void TypedRequestHandsTheParsedReplyToSuccessAndAnUnparsableOneToFailure()
    {
        int result = 0;
        ServiceBehaviour failure = null;
        new CodeRequest(21).SetAnswer(new ServiceAnswer<int>(r => result = r, b => failure = b)).Execute();
        Assert.Equal(42, result);
        Assert.Null(failure);

        bool succeeded = false;
        // 150 is at least 100, so ParseResponse throws and only the failure callback is expected
        // to run.
        new CodeRequest(150).SetAnswer(new ServiceAnswer<int>(r => succeeded = true, b => failure = b)).Execute();
        Assert.False(succeeded);
        Assert.NotNull(failure);
    }

    [Fact]
    public void PlainRequestSucceedsOnAGoodReplyAndReportsACorruptedOneWithQuitAsAlternative()
    {
        int succeeded = 0;
        ServiceBehaviour failure = null;
        new PlainRequest(false).SetAnswer(new ServiceAnswer(() => succeeded++, b => failure = b)).Execute();
        Assert.Equal(1, succeeded);
        Assert.Null(failure);

        new PlainRequest(true).SetAnswer(new ServiceAnswer(() => succeeded++, b => failure = b)).Execute();
        Assert.Equal(1, succeeded);
        Assert.Equal(ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED, failure.reasonID);
        // Delegate equality compares target and method, so this holds only if the alternative is
        // exactly the static Application.Quit.
        Assert.Equal(new Action(UnityEngine.Application.Quit), failure.alternativeBehaviour);
    }

    [Fact]
    public void AnExceptionFromTheSuccessCallbackReachesTheCallerAndIsNoFailure()
    {
        bool failed = false;
        IServiceRequest request = new CodeRequest(1).SetAnswer(
            new ServiceAnswer<int>(r => throw new InvalidOperationException(), b => failed = true));

        Assert.Throws<InvalidOperationException>(() => request.Execute());
        Assert.False(failed);
    }
}
