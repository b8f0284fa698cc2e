/// <summary>
/// Request whose Execute passes an ActionHandler wrapping itself to the HostRuntime singleton's
/// PushHandler; subclasses call the protected Teardown, which calls PopHandler, after that handler
/// has been pushed.
/// </summary>
internal abstract class ActionCommand : PhotonRequest
{
    public ActionCommand(string name, string endpoint, int code) : base(name, endpoint, code)
    {
    }

    protected override short GetSortOrder()
    {
        return 9;
    }

    protected override byte GetCategory()
    {
        return 0;
    }

    public override void Execute()
    {
        HostRuntime.GetInstance().PushHandler(new ActionHandler(this));
    }

    protected void Teardown()
    {
        HostRuntime.GetInstance().PopHandler();
    }
}
