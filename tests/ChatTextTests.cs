/*
 * Expects each chat part's ToString to be its colour tag followed by its text, with the highlight
 * tag for ChatTagText and the default tag for ColourPrefix, and expects neither part to be
 * interactive or to ask for input.
 */
using Xunit;

public class ChatTextTests
{
    [Fact]
    public void PartsRenderAsTheirOwnColourTagFollowedByTheirText()
    {
        string highlight = ChatColours.GetColourTag(ChatColours.ColourCode.Highlight);
        string plain = ChatColours.GetColourTag(ChatColours.ColourCode.Default);
        TaskContext tag = new ChatTagText("hello");
        TaskContext prefix = new ColourPrefix("hello");

        Assert.NotEqual(highlight, plain);
        Assert.Equal(highlight + "hello", tag.ToString());
        Assert.Equal(plain + "hello", prefix.ToString());
        foreach (TaskContext part in new[] { tag, prefix })
        {
            Assert.False(part.IsInteractive());
            Assert.False(part.RequiresInput());
        }
    }
}
