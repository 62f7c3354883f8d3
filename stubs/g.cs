// Stand-in for the program's hidden-string table: it decodes nothing and returns the key it is
// given as text.
internal static class g
{
    public static string mc(int key)
    {
        return key.ToString();
    }
}
