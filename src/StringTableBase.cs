/// <summary>
/// Holds one static instance per type T, built through T's parameterless constructor.
/// </summary>
internal abstract class StringTableBase<T> where T : new()
{
    public static readonly T Instance = new T();
}
