/*
 * An item descriptor that always reports itself activable, passing category and size to the base
 * constructor.
 */
using UnityEngine;

sealed class ActivableItemDescriptor : ItemDescriptor
{
    public ActivableItemDescriptor (ItemCategory category, ItemSize size) : base (category, size)
    {
    }

    public override bool isActivable {
        get {
            return true;
        }
    }
}
