// Stand-in for the obfuscator's hidden-string pool, whose pool is not in this source. It decodes
// nothing: it gives back the id it is asked for as text.
internal static class cii
{
    public static string abnj(int id)
    {
        return id.ToString();
    }
}
