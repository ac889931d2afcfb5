namespace b
{
    internal sealed class DatabaseToken
    {
        internal static string DisablePage(char[] value) { return new string(value); }
    }
}
