/// <summary>
/// An enum with no named members; default and casts supply its values.
/// </summary>
internal enum ItemSize
{
}
