// Stand-in for the program's hidden string table. The table itself is not part of this code and
// must stay hidden, so hb returns each id's own number as text: texts stay distinct and reveal
// nothing. Captions therefore show numbers and SQL built from these pieces cannot run.
public static class StringTable
{
    public static string hb(int id)
    {
        return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
