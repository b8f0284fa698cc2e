/*
 * Expects both activatable descriptor classes to report true and NonActivableItemDescriptor to
 * report false, for category 3 and size 7 cast into enums with no members.
 */
using Xunit;

public class ItemDescriptorTests
{
    [Fact]
    public void ActivatableDescriptorsAnswerTrueAndTheNonActivableOneFalse()
    {
        ItemCategory category = (ItemCategory) 3;
        ItemSize size = (ItemSize) 7;

        Assert.True(new ActivatableItemDescriptor(category, size).isActivable);
        Assert.True(new ActivableItemDescriptor(category, size).isActivable);
        Assert.False(new NonActivableItemDescriptor(category, size).isActivable);
    }
}
