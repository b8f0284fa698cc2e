/// <summary>
/// Non-interactive task context needing no input; its string form puts the default colour tag
/// before the stored text.
/// </summary>
internal sealed class ColourPrefix : TaskContext {
    public ColourPrefix(string text) : base(text, null) {
    }
    public override bool IsInteractive() {
        return false;
    }
    public override bool RequiresInput() {
        return false;
    }
    public override string ToString() {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        // The tag is appended first so the text that follows takes the default colour.
        builder.Append(ChatColours.GetColourTag(ChatColours.ColourCode.Default));
        builder.Append(GetText());
        return builder.ToString();
    }
}
