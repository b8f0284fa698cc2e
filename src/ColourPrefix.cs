internal sealed class ColourPrefix : TaskContext {
    public ColourPrefix(string text) : base(text, null) {
    }
    /// <summary>
    /// Always false, as is the next override.
    /// </summary>
    public override bool __n25b41c26cb9dfee7a097c55a() {
        return false;
    }
    public override bool __nafa8d9ee97e31ec006508517() {
        return false;
    }
    public override string ToString() {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        // Default colour code goes first so the part renders as a prefix.
        builder.Append(ChatColours.anbn(ChatColours.ColourCode.Default));
        builder.Append(lpf());
        return builder.ToString();
    }
}
