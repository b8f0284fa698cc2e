using System;

using ExitGames.Client.Photon;
using ExitGames.Client.Photon.LoadBalancing;

using Object = UnityEngine.Object;

abstract class PhotonRequest: ServiceRequestBase, Svelto.ServiceLayer.IAnswerOnComplete
{
	public PhotonRequest(string sender, string receiver, int service):base(sender, receiver, service)
	{}
	
	public Svelto.ServiceLayer.IServiceAnswer GetAnswer()
	{
		return gqg as Svelto.ServiceLayer.IServiceAnswer;
	}
	
	public Svelto.ServiceLayer.IServiceRequest SetAnswer(Svelto.ServiceLayer.IServiceAnswer answer)
	{
		gqg = answer;
		return this;
	}
	
	/// <summary>
	/// Subclasses read the reply here; any exception they throw counts as corrupted data.
	/// </summary>
	protected virtual void ProcessResponse(ExitGames.Client.Photon.OperationResponse response)
	{}
	
	protected override void OnOperationResponse(ExitGames.Client.Photon.OperationResponse response)
	{
		try
		{
			ProcessResponse(response);
			
			__nf03f6052c5e24925ef874241();
		}
		catch(Exception ex)
		{
			gqh.reasonID = ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED;
			gqh.SetAlternativeBehaviour(UnityEngine.Application.Quit, StringTableBase<StringTable>.Instance.GetString(cii.abnj((int)(-1949807437))));
			
			__n619b13c6ade5f451cee549f6(ex);
			
			// Skips the success callback after a failed reply.
			return;
		}
		
		// Outside the try, so a throwing success callback is not reported as corrupted data.
		if (GetAnswer() != null && GetAnswer().succeed != null)
			GetAnswer().succeed();
	}
}
