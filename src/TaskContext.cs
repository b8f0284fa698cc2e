/// <summary>
/// Holds the text passed at construction for GetText, while subclasses decide IsInteractive and
/// RequiresInput.
/// </summary>
internal abstract class TaskContext
{
    private readonly string text;

    protected TaskContext(string text, object data)
    {
        this.text = text;
    }

    public string GetText()
    {
        return text;
    }

    public abstract bool IsInteractive();

    public abstract bool RequiresInput();
}
