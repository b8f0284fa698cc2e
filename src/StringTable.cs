internal sealed class StringTable : StringTableBase<StringTable>
{
    /// <summary>
    /// The product's texts are not in this source, so the table holds none and gives back each key as
    /// it is.
    /// </summary>
    public string GetString(string key)
    {
        return key;
    }
}
