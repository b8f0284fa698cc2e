/// <summary>
/// An enum with no named members, so its values come from default or casts.
/// </summary>
internal enum ItemCategory
{
}
