/// <summary>
/// Base for item descriptors: keeps category and size fixed from construction, and each subclass
/// decides isActivable.
/// </summary>
internal abstract class ItemDescriptor
{
    protected ItemDescriptor(ItemCategory category, ItemSize size)
    {
        this.category = category;
        this.size = size;
    }

    public ItemCategory category { get; }

    public ItemSize size { get; }

    public abstract bool isActivable { get; }
}
