/*
 * Bridges Photon responses to Svelto service answers: HandleResponse runs the subclass's
 * ProcessResponse, reports success or failure, then calls the stored answer's succeed callback.
 */
using System;

using ExitGames.Client.Photon;
using ExitGames.Client.Photon.LoadBalancing;

using Object = UnityEngine.Object;

abstract class PhotonRequest: ServiceRequestBase, Svelto.ServiceLayer.IAnswerOnComplete
{
	public PhotonRequest(string name, string endpoint, int code):base(name, endpoint, code)
	{}
	
	public Svelto.ServiceLayer.IServiceAnswer GetAnswer()
	{
		return answer as Svelto.ServiceLayer.IServiceAnswer;
	}
	
	public Svelto.ServiceLayer.IServiceRequest SetAnswer(Svelto.ServiceLayer.IServiceAnswer answer)
	{
		this.answer = answer;
		return this;
	}
	
	protected virtual void ProcessResponse(ExitGames.Client.Photon.OperationResponse response)
	{}
	
	protected override void HandleResponse(ExitGames.Client.Photon.OperationResponse response)
	{
		try
		{
			ProcessResponse(response);
			
			OnRequestSucceeded();
		}
		catch(Exception ex)
		{
			// Any exception from processing is treated as corrupted data, and the fallback
			// behaviour set here quits the application, with a message looked up in the string
			// table.
			serviceBehaviour.reasonID = ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED;
			serviceBehaviour.SetAlternativeBehaviour(UnityEngine.Application.Quit, StringTableBase<StringTable>.Instance.GetString(cii.abnj(-1949807437)));
			
			OnRequestFailed(ex);
			
			return;
		}
		
		// Reached only when processing succeeded, after OnRequestSucceeded, and only if an answer
		// with a succeed callback was set.
		if (GetAnswer() != null && GetAnswer().succeed != null)
			GetAnswer().succeed();
	}
}
