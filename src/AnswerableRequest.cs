/*
 * Turns a Photon operation response into a typed result and hands it to the answer's succeed
 * callback, if one is set; an exception from parsing goes to OnRequestFailed instead.
 */
using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

internal abstract class AnswerableRequest<T> : ServiceRequestBase, IAnswerOnComplete<T>
{
	protected abstract T ParseResponse(OperationResponse response);

	public AnswerableRequest(string name, string endpoint, int code) : base(name, endpoint, code)
	{
	}

	public IServiceAnswer<T> GetAnswer()
	{
		// Returns null when no answer is set or it is not an IServiceAnswer<T>.
		return answer as IServiceAnswer<T>;
	}

	public IServiceRequest SetAnswer(IServiceAnswer<T> serviceAnswer)
	{
		answer = serviceAnswer;
		return this;
	}

	protected override void HandleResponse(OperationResponse response)
	{
		T result = default(T);
		try
		{
			result = ParseResponse(response);
			// An exception here also routes to OnRequestFailed, so succeed is skipped.
			OnRequestSucceeded();
		}
		catch (Exception exception)
		{
			OnRequestFailed(exception);
			return;
		}
		if (GetAnswer() != null && GetAnswer().succeed != null)
		{
			GetAnswer().succeed.Invoke(result);
		}
	}
}
