/*
 * Wraps text as a task context that needs no interaction or input, and renders it prefixed with
 * the highlight colour tag.
 */
using System.Text;

internal sealed class ChatTagText : TaskContext
{
    public ChatTagText(string text) : base(text, null)
    {
    }

    public override bool IsInteractive()
    {
        return false;
    }

    public override bool RequiresInput()
    {
        return false;
    }

    public override string ToString()
    {
        StringBuilder builder = new StringBuilder();
        // The tag goes before the text, and no closing tag is added after it.
        builder.Append(ChatColours.GetColourTag(ChatColours.ColourCode.Highlight));
        builder.Append(GetText());
        return builder.ToString();
    }
}
