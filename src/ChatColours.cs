internal static class ChatColours
{
    internal enum ColourCode
    {
        Default,
        Highlight
    }

    /// <summary>
    /// The tag colours the chat text that follows it.
    /// </summary>
    public static string GetColourTag(ColourCode code)
    {
        switch (code)
        {
            case ColourCode.Highlight:
                return "[ffcc00]";
            default:
                return "[ffffff]";
        }
    }
}
