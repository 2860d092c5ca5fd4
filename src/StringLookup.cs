/// <summary>
/// Stand-in for the program's hidden string table, which is not in this source. It decodes
/// nothing: every id comes back as its number in text, so texts, control names, link targets
/// and font names read through it show as numbers.
/// </summary>
internal static class StringLookup
{
    public static string DecodeString(int id)
    {
        return id.ToString();
    }
}
