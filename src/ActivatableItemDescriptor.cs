// ReSharper disable once CheckNamespace
internal sealed class ActivatableItemDescriptor : ItemDescriptor {
    /// <summary>
    /// Category and size pass unchanged to the base constructor.
    /// </summary>
    public ActivatableItemDescriptor(ItemCategory category, ItemSize size) : base(category, size) {
    }

    /// <summary>
    /// Always true, whatever the category or size.
    /// </summary>
    public override bool isActivable => true;
}
